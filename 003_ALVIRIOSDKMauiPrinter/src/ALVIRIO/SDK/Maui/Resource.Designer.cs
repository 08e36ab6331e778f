using _Microsoft.Android.Resource.Designer;
namespace ALVIRIO.SDK.Maui
{
    public class Resource : _Microsoft.Android.Resource.Designer.Resource
    {

    }
}
