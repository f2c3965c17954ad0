/*
 * Holds selectable items in a list that rejects duplicates through AeAdd and can be sorted by
 * entity order, then field order, then text. AeSort sorts the list itself in place with the nested
 * comparer and then returns a copy cast to AeNodeBase through GetListNodes.
 */
using System.Collections.Generic;
using System.Globalization;
using Zalterel.UI;
using Resources;
using AnalysisExpert.Remove;

namespace AnalysisExpert.AeNode
{
    public class AeList : List<ISelectable>
    {
        private readonly IComparer<ISelectable> alphaComparer;

        public AeList() { alphaComparer = new EntityOrderComparer(); }
        /// <summary>
        /// Casts every element, so any item that is not an AeNodeBase makes the conversion throw
        /// InvalidCastException.
        /// </summary>
        public List<AeNodeBase> GetListNodes() { return this.ConvertAll<AeNodeBase>((b) => (AeNodeBase)b); }
        public bool AeAdd(ISelectable item) { if (Contains(item)) return false; Add(item); return true; }
        public void AeRemoveRange(List<FieldNode> list) { foreach (ISelectable nodeI in list) { Remove(nodeI); } }
        public void AeAddRange(List<ISelectable> list) { AddRange(list); }
        public bool AeRemove(ISelectable item) { return Remove(item); }
        public List<AeNodeBase> AeSort() { Sort(alphaComparer); return this.GetListNodes(); }
        private AeNodeBase MatchInList(AeNodeBase d)            { return this.Find((e) => (AeNodeBase)e == d) as AeNodeBase; }

        private class EntityOrderComparer : IComparer<ISelectable>
        {
            public int Compare(ISelectable d, ISelectable e)
            {
                double f = 0.9999; double g = 0.9999;
                // An entity order of int.MinValue keeps the default 0.9999; any other order is
                // appended to a fixed string prefix and parsed as a double in a fixed culture, and
                // these two doubles decide first.
                if (d.EntityOrder() != int.MinValue) f = double.Parse(StringTable.GetString676() + d.EntityOrder(), new CultureInfo(StringTable.GetString1471()));
                if (e.EntityOrder() != int.MinValue) g = double.Parse(StringTable.GetString676() + e.EntityOrder(), new CultureInfo(StringTable.GetString1471()));
                if (f > g) return 1; if (f < g) return -1;
                int x = 99; int y = 99;
                // A field order of -1 maps to 0 so it sorts first, and int.MinValue stays 99; for
                // example -1 against 5 gives 0 - 5 = -5, while int.MinValue against 5 gives 99 - 5
                // = 94.
                if (d.FieldOrder == -1)                     x = 00; else if (d.FieldOrder != int.MinValue)                     x = d.FieldOrder;
                if (e.FieldOrder == -1)                     y = 00; else if (e.FieldOrder != int.MinValue)                     y = e.FieldOrder;
                if (x != y) return x - y;
                return string.Compare(d.TextOrder(), e.TextOrder());
            }
        }
    }
}
