using System;
using System.IO;
using UnityEngine;
using calrivio.Game;
using calrivio.UI;

/// <summary>
/// Plays the game as a Unity player would: the scene (the game's start, the UI manager, the main
/// HUD, the Lua start), frames for a little more than a second of game time, then quit. The first argument, if
/// given, is the game's data folder.
/// </summary>
public static class Program
{
    /// <summary>
    /// 1.2 s of game time at Time.deltaTime a frame.
    /// </summary>
    const int Frames = 60;

    public static int Main(string[] args)
    {
        Application.dataPath = args.Length > 0 ? Path.GetFullPath(args[0]) : Path.Combine(AppContext.BaseDirectory, "data");
        Console.WriteLine("Data folder: " + Application.dataPath);

        new GameObject("LoadGameManager").AddComponent<LoadGameManager>();
        new GameObject("UIManager").AddComponent<UIManager>();
        MainHUDWindow hud = new GameObject("MainHUD").AddComponent<MainHUDWindow>();
        CToLa toLa = new GameObject("CToLa").AddComponent<CToLa>();

        for(int i = 0; i < Frames; ++i)
        {
            PlayerLoop.RunFrame();
        }

        Console.WriteLine("Game state: " + GlobalGame.Instance.GetGameState());
        Console.WriteLine("Main HUD shown: " + YesNo(hud.gameObject.activeSelf));
        bool started = null != toLa.GlobalLa;
        Console.WriteLine("Lua state started: " + YesNo(started));
        if(started)
        {
            toLa.GlobalLa.DoString("print('Common.MainLa ran: ' .. (package.loaded['Common.MainLa'] and 'yes' or 'no'))");
        }
        Console.WriteLine("Event forwarding set up: " + YesNo(null != toLa.GetLaEventEngine));

        Application.Quit();
        Console.WriteLine("Quit, Lua state disposed: " + YesNo(null == toLa.GlobalLa));
        return started ? 0 : 1;
    }

    static string YesNo(bool value)
    {
        return value ? "yes" : "no";
    }
}
