/*
 * Adds categories 3, 5 and 3 to the shared instance, then prints each registered id.
 */
#:project ../src
using Cultivate;

foreach (var id in new[] { 3, 5, 3 })
    UIDecorateSystem.Instance.Add(new UIFurnitureCategory { CategoryID = id });
foreach (var id in UIDecorateSystem.Instance.UIFurnitureCategories.Keys)
    System.Console.WriteLine($"category {id}");
