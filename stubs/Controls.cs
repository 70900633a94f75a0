// Stand-in for the screen runtime: the control and global variable types that the hooks hand back.
// src/ calls no member of them.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
