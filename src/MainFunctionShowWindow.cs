/// <summary>
/// The main HUD's window that shows a newly opened function.
/// </summary>
public class MainFunctionShowWindow : UIWindow
{
}
