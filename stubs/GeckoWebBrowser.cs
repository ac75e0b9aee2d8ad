// Stand-in for the Gecko engine's control, which no registry serves: see StandInBrowser.
namespace Skybound.Gecko
{
    public class GeckoWebBrowser : EngineStubs.StandInBrowser
    {
    }

}
