/*
 * When to disable after play, using the same -1 and 1 signs as Direction.
 */
namespace AnimationOrTween {
    public enum DisableCondition {
        DisableAfterReverse = -1,
        DoNotDisable = 0,
        DisableAfterForward = 1,
    }
}
