/*
 * Washer configuration save kinds; zero, the default value, is Invalid, ahead of Career.
 */
namespace ElraTor.PW2;

public enum WasherConfigSaveType
{
    Invalid,
    Career,
    Unlimited,
    JobSpecific
}
