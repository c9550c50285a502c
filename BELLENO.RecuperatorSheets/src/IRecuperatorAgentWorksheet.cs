/*
 * Declares a contract over a block of worksheet values, addressed by column letter F through L and
 * row number 111 through 127, each exposed as a double. Rows 111 to 126 offer getters only, so
 * consumers can read but never change them through this interface. Row 127 is the one row whose
 * cells mostly accept assignment.
 */
namespace BELLENO
{
    /// <summary>
    /// Implementers must supply all 119 properties, which are seven columns across seventeen rows.
    /// Each name pairs a column letter with a row number, so a property stands for one grid
    /// position rather than a named quantity.
    /// </summary>
    public interface IRecuperatorAgentWorksheet
    {
        #region properties (RecuperatorAgent - Main)

        /// <summary>
        /// Getter-only members like this one can be met by a computed or cached value, since the
        /// interface requires no backing storage.
        /// </summary>
        double F111 { get; }

        double G111 { get; }

        double H111 { get; }

        double I111 { get; }

        double J111 { get; }

        double K111 { get; }

        double L111 { get; }

        double F112 { get; }

        double G112 { get; }

        double H112 { get; }
        double I112 { get; }
        double J112 { get; }
        double K112 { get; }
        double L112 { get; }

        double F113 { get; }
        double G113 { get; }
        double H113 { get; }
        double I113 { get; }
        double J113 { get; }
        double K113 { get; }
        double L113 { get; }

        double F114 { get; }
        double G114 { get; }
        double H114 { get; }
        double I114 { get; }
        double J114 { get; }
        double K114 { get; }
        double L114 { get; }

        double F115 { get; }
        double G115 { get; }
        double H115 { get; }
        double I115 { get; }

        double J115 { get; }
        double K115 { get; }
        double L115 { get; }

        double F116 { get; }
        double G116 { get; }
        double H116 { get; }
        double I116 { get; }
        double J116 { get; }
        double K116 { get; }
        double L116 { get; }

        double F117 { get; }
        double G117 { get; }
        double H117 { get; }
        double I117 { get; }
        double J117 { get; }
        double K117 { get; }
        double L117 { get; }

        double F118 { get; }
        double G118 { get; }
        double H118 { get; }
        double I118 { get; }
        double J118 { get; }
        double K118 { get; }
        double L118 { get; }

        double F119 { get; }
        double G119 { get; }
        double H119 { get; }
        double I119 { get; }
        double J119 { get; }
        double K119 { get; }
        double L119 { get; }

        double F120 { get; }
        double G120 { get; }
        double H120 { get; }
        double I120 { get; }
        double J120 { get; }
        double K120 { get; }
        double L120 { get; }

        double F121 { get; }
        double G121 { get; }
        double H121 { get; }
        double I121 { get; }
        double J121 { get; }
        double K121 { get; }
        double L121 { get; }

        double F122 { get; }
        double G122 { get; }
        double H122 { get; }
        double I122 { get; }
        double J122 { get; }
        double K122 { get; }
        double L122 { get; }

        double F123 { get; }
        double G123 { get; }
        double H123 { get; }
        double I123 { get; }
        double J123 { get; }
        double K123 { get; }
        double L123 { get; }

        double F124 { get; }
        double G124 { get; }
        double H124 { get; }
        double I124 { get; }
        double J124 { get; }
        double K124 { get; }
        double L124 { get; }

        double F125 { get; }
        double G125 { get; }
        double H125 { get; }
        double I125 { get; }
        double J125 { get; }
        double K125 { get; }
        double L125 { get; }

        double F126 { get; }
        double G126 { get; }
        double H126 { get; }
        double I126 { get; }
        double J126 { get; }
        double K126 { get; }
        double L126 { get; }

        /// <summary>
        /// Row 127 differs from the rows above: F, G, H, I, K and L have setters, so code holding
        /// only this interface can write them.
        /// </summary>
        double F127 { get; set; }
        double G127 { get; set; }
        double H127 { get; set; }
        double I127 { get; set; }
        /// <summary>
        /// J127 is the only cell in its row without a setter, so assigning it through this
        /// interface will not compile even though its neighbours accept writes.
        /// </summary>
        double J127 { get; }
        double K127 { get; set; }
        double L127 { get; set; }
        #endregion
    }
}
