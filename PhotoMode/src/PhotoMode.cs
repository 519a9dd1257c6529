/*
 * Declares photo mode's input actions and its three camera types.
 */
namespace ElraTor.PW2.PhotoMode
{
    public enum PhotoModeInputType
    {
        PhotoMode_Toggle = 9999,
        /// <summary>
        /// Values count up from zero here, so NextCamera is 7, well below the toggle's 9999.
        /// </summary>
        P_MainStickUpDown = 0,
        P_MainStickRightLeft,
        PAltStickUpDown,
        P_AltStickRightLeft,
        P_PrimaryAxis,
        P_SecondaryAxis,
        P_HATUp,
        NextCamera,
        P_HATLeft,
        P_HATRight,
        P_LeftBumper,
        P_RightBumper,
        PictureInPicture_Toggle,
        CameraRig_Toggle
    }
    public enum PhotoModeCameraType
    {
        ORBITAL,
        FREE_CAMERA,
        THIRD_PERSON
    }
}
