// Stand-in for FMOD.GUID (FMOD library): the id of an event or bank, four ints as FMOD lays it out.
namespace FMOD
{
    public struct GUID
    {
        public int Data1;
        public int Data2;
        public int Data3;
        public int Data4;

        public bool IsNull => Data1 == 0 && Data2 == 0 && Data3 == 0 && Data4 == 0;
    }
}
