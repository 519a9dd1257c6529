// Stand-in for Common.PlatformArgumentsConfiguration (outside library, maker not shown): a component that
// gives a platform's launch arguments; it holds none here.
using UnityEngine;

namespace Common
{
    public class PlatformArgumentsConfiguration : MonoBehaviour
    {
    }
}
