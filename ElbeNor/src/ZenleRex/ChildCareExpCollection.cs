/*
 * Stores ChildCareExp entries in insertion order on a non-generic list, with a typed Add and a
 * read-only indexer that casts items back.
 */
namespace ZenleRex
{
    using System;
    using System.Collections;

    /// <summary>
    /// 儿童照顾费用集合
    /// </summary>
    public class ChildCareExpCollection : CollectionBase
    {
        public virtual void Add(ChildCareExp exp)
        {
            base.List.Add(exp);
        }

        public virtual ChildCareExp this[int Index]
        {
            get
            {
                return (ChildCareExp) base.List[Index];
            }
        }
    }
}
