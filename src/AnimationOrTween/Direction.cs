 /*
  * Play direction: the sign picks reverse or forward, and zero toggles.
  */
 namespace AnimationOrTween {
     public enum Direction {
         Reverse = -1,
         Toggle = 0,
         Forward = 1
     }
 }
