// Stand-in for the game's core library class System.Collections.ObjectModel.ObservableCollection<T> (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ObservableCollection<T> : Object
    {
        static ObservableCollection()
        {
            Il2CppClassPointerStore<ObservableCollection<T>>.NativeClassPtr = Native.GenericClass("System.dll", "System.Collections.ObjectModel", "ObservableCollection`1", Native.ClassOf<T>());
        }

        public ObservableCollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
