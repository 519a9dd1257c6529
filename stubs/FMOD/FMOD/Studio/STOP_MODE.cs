// Stand-in for FMOD.Studio.STOP_MODE (FMOD library): stop at once or let the event fade out.
namespace FMOD.Studio
{
    public enum STOP_MODE
    {
        ALLOWFADEOUT,
        IMMEDIATE
    }
}
