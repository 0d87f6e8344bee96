namespace Core;

/// <summary>
/// The colour themes of InputView.
/// </summary>
public enum InputViewTheme
{
    Default,
    SolleRa
}
