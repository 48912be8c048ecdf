// Stand-in for Manco.Licensing.ILicenseKeyProvider, the interface through which a licensed form
// hands its licence strings to the licensing library. The stand-in reads none of them.
namespace Manco.Licensing
{
    public interface ILicenseKeyProvider
    {
    }
}
