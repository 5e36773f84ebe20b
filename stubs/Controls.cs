// Stand-in for the host runtime's control types, which the screens return from GetControl and
// GetVariable. The host runtime is not part of this project and cannot be had here.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
