/*
 * Checks that a second category with an already used id leaves the first one registered, and that
 * each id appears once.
 */
using Cultivate;
using Xunit;

public class UIDecorateSystemTests
{
    [Fact]
    public void FirstCategoryForAnIdStays()
    {
        var first = new UIFurnitureCategory { CategoryID = 1 };
        UIDecorateSystem.Instance.Add(first);
        UIDecorateSystem.Instance.Add(new UIFurnitureCategory { CategoryID = 1 });
        UIDecorateSystem.Instance.Add(new UIFurnitureCategory { CategoryID = 2 });
        Assert.Same(first, UIDecorateSystem.Instance.UIFurnitureCategories[1]);
        // The duplicate id 1 adds no second key.
        Assert.Equal(new[] { 1, 2 }, UIDecorateSystem.Instance.UIFurnitureCategories.Keys);
    }
}
