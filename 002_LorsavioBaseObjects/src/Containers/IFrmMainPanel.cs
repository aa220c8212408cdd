/*
 * Contract for a panel hosted in the main window: it takes data, runs string commands, and exposes
 * its read-only state and strips.
 */
using System;
using System.Windows.Forms;

namespace Lorsavio.BaseObjects.Containers
{
    public interface IFrmMainPanel
    {
        void Init(object datas);
        object ExeCommand(String cmdString);
        bool ReadOnly { get; set; }
        ToolStrip ToolStrip { get; }
        MenuStrip MenuStrip { get; }
    }
}
