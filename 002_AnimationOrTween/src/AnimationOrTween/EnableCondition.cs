namespace AnimationOrTween {
    public enum EnableCondition {
        /// <summary>
        /// Controls what a play request does with a disabled target.
        /// </summary>
        DoNothing = 0,
        EnableThenPlay = 1,
        IgnoreDisabledState = 2,
    }
}
