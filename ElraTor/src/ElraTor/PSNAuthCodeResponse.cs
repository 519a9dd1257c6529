/*
 * Carries an auth code and an issuer ID that only this struct can assign.
 */
namespace ElraTor;

public struct PSNAuthCodeResponse
{
    public static int PROD_ISSUER_ID { get; }
    public static int QA_ISSUER_ID { get; }
    public string Code { get; set; }
    public int IssuerId { get; private set; }
}
