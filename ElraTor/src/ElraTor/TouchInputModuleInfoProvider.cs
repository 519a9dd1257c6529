/*
 * Reports a touch input module's name and its last truncated touch position as text.
 */
using System;
using Il2CppSystem.Text;

namespace ElraTor {
  public partial class TouchInputModule {
    public class TouchInputModuleInfoProvider : Il2CppSystem.Object
    {
      /// <summary>
      /// Handle constructor used by Il2CppInterop to wrap an existing native object.
      /// </summary>
      public TouchInputModuleInfoProvider(IntPtr handle) : base(handle) { }

      public TouchInputModuleInfoProvider(TouchInputModule inputModule, BeldarenTouchInput touchInput) {
        this.m_inputModule = inputModule;
        this.m_touchInput = touchInput;
      }

      public BeldarenTouchInput m_touchInput;

      public TouchInputModule m_inputModule;

      public virtual String Name {
        get {
          return this.m_inputModule.name;
        }
      }

      public virtual bool Enabled {
        get; set;
      }

      public virtual void AppendInfo(StringBuilder sb) {
        // Reads m_screenPos as last written by Process, and appends it with no trailing newline.
        sb.Append("Touch position: " + this.m_inputModule.m_screenPos.ToString());
      }
    }
  }
}
