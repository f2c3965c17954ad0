/*
 * Pairs a tag of any type with a settable HasUnderLyingOperator flag, both set by the constructor.
 */
using System;

namespace AnalysisExpert
{
    public class CellTag<T>
    {
        public CellTag(T tag, Boolean hasUnderLyingOperator)
        {
            Tag = tag;
            HasUnderLyingOperator = hasUnderLyingOperator;
        }

        public Boolean HasUnderLyingOperator {get; set;}

        public T Tag{get;set;}
    }
}
