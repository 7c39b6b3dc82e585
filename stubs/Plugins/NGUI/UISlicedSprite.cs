// Stand-in for NGUI's UISlicedSprite: a nine-sliced sprite widget, keeping its colour and drawing nothing.
public class UISlicedSprite : UISprite
{
}
