 namespace AnimationOrTween {
     public enum Direction {
         /// <summary>
         /// The sign gives the direction: -1 is reverse, 0 toggles, and 1 is forward.
         /// </summary>
         Reverse = -1,
         Toggle = 0,
         Forward = 1
     }
 }
