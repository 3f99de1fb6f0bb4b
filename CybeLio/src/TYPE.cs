namespace CybeLio
{
    /// <summary>
    /// The kind of a message. Each dialog's SetContent switch names the kinds it changes its icon
    /// and buttons for; any other kind keeps what the designer or an earlier call set.
    /// </summary>
    public enum TYPE
    {
        SCREAMER,
        QUESTION,
        YESOrNO,
        WARNING,
        Error,
        Information,
        WAIT,
        INFO,
        INFOBUTTON,
        CHECK,
        OK,
        SUBMIT
    }
}
