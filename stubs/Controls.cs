// Stand-in for the screen platform, which can't be had here: its control type, as
// src/cmplprrecfmain.cs uses it. Nothing is called on it.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
