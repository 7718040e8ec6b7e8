/// <summary>
/// The main HUD's task tracker.
/// </summary>
public class TaskTrackerWin : UIWindow
{
}
