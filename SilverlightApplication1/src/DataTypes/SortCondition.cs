using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SilverlightApplication1.DataTypes
{
    /// <summary>
    /// This class holds three sort levels, each with its own flag and code. Code 1 on the first
    /// level is list price ascending, matching DTSearchCriteria.LST_PRICE_ASC.
    /// </summary>
    public class SortCondition
    {
        /// <summary>
        /// El dato está marcado para que 
        /// intentemos ordenar por esta opción
        /// </summary>
        public bool isSortConditionSelected { get; set; }

        /// <summary>
        /// El dato está marcado para que 
        /// intentemos ordenar por esta opción
        /// </summary>
        public bool isSecondConditionSelected { get; set; }

        /// <summary>
        /// El dato está marcado para que 
        /// intentemos ordenar por esta opción
        /// </summary>
        public bool isThirdConditionSelected { get; set; }

        /// <summary>
        /// Esta opción en función de isSortConditionSelected y
        /// del valor de firstSortCondition, será la siguiente: 
        /// 0        => ORDENACIÓN 1ª TERMINADA; (ELEGIDO POR DEFECTO)
        /// 1        => LIST_PRICE      ASC  => LOW_PRICE
        /// 2 
        /// 3
        /// 4
        /// </summary>
        public int firstSortCondition { get; set; }

        /// <summary>
        /// Esta opción en función de isSortConditionSelected y
        /// del valor de secondSortCondition, será la siguiente: 
        /// 0        => ORDENACIÓN 2ª TERMINADA; (ELEGIDO POR DEFECTO)
        /// 1
        /// 2
        /// 3
        /// 4
        /// </summary>
        public int secondSortCondition { get; set; }

        /// <summary>
        /// Esta opción en función de isSortConditionSelected y
        /// del valor de thirdSortCondition, será la siguiente: 
        /// 0        => ORDENACIÓN 3ª TERMINADA; (ELEGIDO POR DEFECTO)
        /// 1
        /// 2
        /// 3
        /// 4
        /// </summary>
        public int thirdSortCondition { get; set; }

        /// <summary>
        /// Only the first flag is set here. The second and third flags stay false, and all three
        /// codes stay 0, which the summaries mark as the default for a finished level.
        /// </summary>
        public SortCondition(bool isSortSelected)
        {
            this.isSortConditionSelected = isSortSelected;
        }
    }
}
