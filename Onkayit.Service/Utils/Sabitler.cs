/*
 * Holds one internal compile-time string constant.
 */
namespace Onkayit.Service.Utils
{
    static class Sabitler
    {
        internal const string cSaglikNetUygulamaKoduTalsaza = "YOUR_SAGLIKNET_APPLICATION_CODE";
    }
}
