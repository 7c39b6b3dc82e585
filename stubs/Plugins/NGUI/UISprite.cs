// Stand-in for NGUI's UISprite: a sprite widget, keeping its colour and drawing nothing.
public class UISprite : UIWidget
{
}
