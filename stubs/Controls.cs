// Stand-in for the host runtime's control types (namespace Ramco.VW.RT.Web.Controls): the host
// program cannot be had here. The screens only hand these on, so they stay empty.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
