// Stand-in for the host runtime's request state, a parameter of the asynchronous callout hooks,
// and for its configuration namespace, which src/ProfileUiIlbo.cs names in a using directive.
// The host runtime is not part of this project and cannot be had here.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}

namespace Ramco.VW.RT.Web.Configuration
{
}
