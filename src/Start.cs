/// <summary>
/// Hands control at startup straight to _SmallBasicProgram._Main, doing nothing else.
/// </summary>
internal static class _SmallBasicStart {
    private static void Main() {
        _SmallBasicProgram._Main();
    }
}
