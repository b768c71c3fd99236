// Stand-in for the VR platform's SDK: only what src/ uses.
namespace Varwin
{
    public class UsingContext { }
    public class GrabingContext { }
}

namespace Varwin.Public
{
    public interface IVarwinInputAware { }
    public interface IUseStartAware { void OnUseStart(UsingContext context); }
    public interface IUseEndAware { void OnUseEnd(); }
    public interface IGrabStartAware { void OnGrabStart(GrabingContext context); }
    public interface IGrabEndAware { void OnGrabEnd(); }
}
