// Stand-in for FMOD.RESULT (FMOD library): what each FMOD call answers.
namespace FMOD
{
    public enum RESULT
    {
        OK = 0,
        ERR_INVALID_HANDLE = 30
    }
}
