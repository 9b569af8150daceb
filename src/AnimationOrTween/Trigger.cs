 /*
  * Input events that can start playback, numbered implicitly from zero in the order listed.
  */
 namespace AnimationOrTween {
     public enum Trigger {
         OnClick,	OnHover,	OnPress,	OnHoverTrue,	OnHoverFalse,	OnPressTrue,	OnPressFalse,	OnActivate,    OnActivateTrue,    OnActivateFalse,    OnDoubleClick,    OnSelect,    OnSelectTrue,    OnSelectFalse
     }
 }
