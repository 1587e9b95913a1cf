// Plays Unity's and the Wii remote's part: the first argument is LevelReloader's LevelToLoad,
// then each further argument (true or false) sets WiiAlbenix.Reload for one frame of Update() calls.
LevelReloader levelReloader = new LevelReloader();
FixedLevelReloader fixedLevelReloader = new FixedLevelReloader();
levelReloader.LevelToLoad = args[0];
foreach (string argument in args[1..])
{
    WiiAlbenix.Reload = bool.Parse(argument);
    levelReloader.Update();
    fixedLevelReloader.Update();
}
