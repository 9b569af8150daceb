/*
 * How playback treats a disabled target: do nothing, enable first, or ignore it.
 */
namespace AnimationOrTween {
    public enum EnableCondition {
        DoNothing = 0,
        EnableThenPlay = 1,
        IgnoreDisabledState = 2,
    }
}
