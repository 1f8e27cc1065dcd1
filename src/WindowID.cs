/// <summary>
/// Each ID's name plus "Window" names the class PushWindow tries to create.
/// </summary>
public class WindowID {
	public enum ID { Null, MainMenu, Credits }
}
