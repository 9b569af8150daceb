 namespace AnimationOrTween {
     public enum Trigger {
         /// <summary>
         /// Events that can start a tween. No explicit values are set, so order gives each one's
         /// number, starting from 0.
         /// </summary>
         OnClick,	OnHover,	OnPress,	OnHoverTrue,	OnHoverFalse,	OnPressTrue,	OnPressFalse,	OnActivate,    OnActivateTrue,    OnActivateFalse,    OnDoubleClick,    OnSelect,    OnSelectTrue,    OnSelectFalse
     }
 }
