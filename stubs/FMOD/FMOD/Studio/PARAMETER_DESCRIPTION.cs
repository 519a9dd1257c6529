// Stand-in for FMOD.Studio.PARAMETER_DESCRIPTION (FMOD library): the description of an event parameter.
namespace FMOD.Studio
{
    public struct PARAMETER_DESCRIPTION
    {
        public string name;
    }
}
