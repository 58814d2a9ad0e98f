/*
 * Defines the enumeration of game targets that the converter distinguishes between.
 */
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using LSLib.LS;
using LSLib.LS.Story;
using LSLib.LS.Story.GoalParser;
using LSLib.LS.Enums;

namespace ConverterApp
{
    /// <summary>
    /// Members take implicit values 0, 1 and 2 in declaration order.
    /// </summary>
    public enum DivGame { DOS, DOSEE, DOS2 }
}
