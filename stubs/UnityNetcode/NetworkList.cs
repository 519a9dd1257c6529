// Stand-in for the netcode class Unity.Netcode.NetworkList<T> (Unity.Netcode.Runtime), another maker's: called members only.
// A list kept in step across the network: the stand-in holds it in managed memory and tells OnListChanged of each change (sending does nothing).
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class NetworkList<T> : Il2CppSystem.Object, IEnumerable<T>
    {
        private readonly List<T> m_List = new List<T>();

        static NetworkList()
        {
            Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkList`1");
        }

        public NetworkList(IntPtr pointer)
            : base(pointer)
        {
        }

        public NetworkList(IEnumerable<T> values = default, NetworkVariableReadPermission readPerm = NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission writePerm = NetworkVariableWritePermission.Server)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr))
        {
            ReadPerm = readPerm;
            WritePerm = writePerm;
            if (values != null)
                m_List.AddRange(values);
        }

        public NetworkVariableReadPermission ReadPerm { get; }

        public NetworkVariableWritePermission WritePerm { get; }

        public delegate void OnListChangedDelegate(NetworkListEvent<T> changeEvent);

        public event OnListChangedDelegate OnListChanged;

        public int Count => m_List.Count;

        public T this[int index]
        {
            get => m_List[index];
            set
            {
                T previous = m_List[index];
                m_List[index] = value;
                OnListChanged?.Invoke(new NetworkListEvent<T> { Type = NetworkListEvent<T>.EventType.Value, Index = index, Value = value, PreviousValue = previous });
            }
        }

        public void Add(T item)
        {
            m_List.Add(item);
            OnListChanged?.Invoke(new NetworkListEvent<T> { Type = NetworkListEvent<T>.EventType.Add, Index = m_List.Count - 1, Value = item });
        }

        public bool Remove(T item)
        {
            int index = m_List.IndexOf(item);
            if (index < 0)
                return false;
            m_List.RemoveAt(index);
            OnListChanged?.Invoke(new NetworkListEvent<T> { Type = NetworkListEvent<T>.EventType.Remove, Index = index, Value = item });
            return true;
        }

        public void Clear()
        {
            m_List.Clear();
            OnListChanged?.Invoke(new NetworkListEvent<T> { Type = NetworkListEvent<T>.EventType.Clear });
        }

        public bool Contains(T item) => m_List.Contains(item);

        public IEnumerator<T> GetEnumerator() => m_List.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
