/*
 * Holds only a category id, the key by which UIFurnitureCategories is indexed.
 */
namespace Cultivate
{
    public class UIFurnitureCategory
    {
        public int CategoryID;
    }
}
