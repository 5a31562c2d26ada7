/*
 * Outbound validation outcome; 成功 is 0, so an unset value means success.
 */
namespace ZalviRo.Utils
{
    public enum enumOutValidResult
    {
        成功,
        失败
    }
}
