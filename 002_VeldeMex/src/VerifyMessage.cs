namespace VeldeMex
{
    /// <summary>
    /// The answer of a VerifyOperations check.
    /// </summary>
    public enum VerifyMessage
    {
        DraftIsNotOver,
        DraftIsOver
    }
}
