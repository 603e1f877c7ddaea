/*
 * Keeps a list view row together with its current and default positions and a checked flag, and
 * sorts such rows back into their default order. It also swaps three known group names for
 * localized text.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace DorleTro.Revit.Extentions.Common.Controls
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    public class ListViewFieldsOrderListClass
    {
        public ListViewItem clone;
        public int currentIndex;
        public int defaultIndex;
        public bool check;
        public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
        {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;

        }
    }

    #region Translation

    public class ListViewFieldsTranslation
    {
        public static string TranslateGroupField(string value)
        {
            // When the language is "en", every value comes back unchanged, so the lookups below
            // run only for other languages.
            if (Ac.Mui.Localization.Language == "en")
            {
                return value;
            }
            if (value == "Identity Data")
            {
                return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");
            }
            else if (value == "Other")
            {
                return Ac.Mui.Localization.GetString("labelOther", "Other.");
            }
            else if (value == "Graphics")
            {
                return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");
            }
            // Any group name other than the three matched above passes through untranslated.
            return value;
        }
    }

    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass row1, ListViewFieldsOrderListClass row2)
        {
            // Sorts ascending: a row with defaultIndex 2 comes before one with 5, and equal
            // indexes compare as 0.
            return row1.defaultIndex.CompareTo(row2.defaultIndex);
        }
    }

    #endregion
}
