//events names in the game
public enum GameEventName
{
    /// <summary>
    /// None is zero, so an unset event field reads as no event.
    /// </summary>
    None = 0,

    /// <summary>
    /// Members are numbered implicitly in order, so inserting one renumbers every later member. The
    /// trailing comment names the argument sent with each event; null means none.
    /// </summary>
    MainMenu,           //null
    MainMenuShow,       //null
    MainMenuHide,       //null

    CameraSetTarget,    //Transform

    Player,             //null
    PlayerLanded,       //null
    PlayerScoreAdd,     //int score
    PlayerScoreChanged, //int score
    PlayerDamage,       //int health - current health

    Game,               //null
    GameIntroShow,      //null
    GameIntroHide,      //null
    GameStart,          //null
    GamePlay,           //null
    GameRepeat,         //null
    GameOverShow,       //null
    GameOverHide,       //null
    GameSave,           //null

    Sound,              //null
    SoundVolume,        //new float volume
    SoundPlay,          //string pathToSound
    SoundStop,          //null

    Pause,              //null
    PauseShow,          //null
    PauseHide,          //null

    TopPanel,           //null
    TopPanelShow,       //null
    TopPanelHide,       //null

    FlyText,            //string message                
    Bonus,              //null
    BonusGet,           //Bonus
    BonusAdd,           //null
    BonusUse,			//Bonus - use one of bonus types
}
