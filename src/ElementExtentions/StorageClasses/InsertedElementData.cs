/*
 * Keeps a list of pairs, each linking a Revit element to an element inserted for it, and removes a
 * pair by matching the inserted element's UniqueId.
 */
namespace DorleTro.ElementExtentions.StorageClasses
{
    using Autodesk.Revit.DB;
    using System.Collections.Generic;

    public class InsertedElementData
    {
        /// <summary>
        /// Public and assignable, so it can be null; AddItem recreates it and Delete skips it in
        /// that case.
        /// </summary>
        public List<InsertedElementDataItem> Items;

        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }

        /// <summary>
        /// Wraps the two elements in a new item and adds it through the other overload, so the null
        /// handling stays in one place.
        /// </summary>
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem item = new InsertedElementDataItem();
            item.RelatedElement = RelatedElement;
            item.InsertedElement = InsertedElement;
            AddItem(item);
            return item;
        }

        public void AddItem(InsertedElementDataItem item)
        {
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }

        public void Delete(Element Inserted)
        {
            if (Items != null)
            {
                foreach (InsertedElementDataItem item in Items)
                {
                    // Matches on UniqueId, not reference, so a different Element object for the
                    // same model element still matches.
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item);
                        // Returning right after Remove stops the foreach before it moves on over
                        // the changed list, which would throw; only the first match is removed.
                        return;
                    }
                }
            }
        }
    }
}
