// Stand-in for NGUI's UILabel: a text widget, keeping its text and colour and drawing nothing.
public class UILabel : UIWidget
{
	public string text = "";
}
