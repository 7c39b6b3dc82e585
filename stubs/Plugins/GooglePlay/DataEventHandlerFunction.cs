// Stand-in for the Android Native plug-in's DataEventHandlerFunction: a listener that gets the event with its data.
public delegate void DataEventHandlerFunction(CEvent e);
