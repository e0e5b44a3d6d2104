/*
 * Keeps one shared registry of furniture categories keyed by their CategoryID, and adds each ID
 * only once. It also carries a public animation flag and two constant string keys.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using UnityEngine.SceneManagement;

namespace Cultivate
{
    public class UIDecorateSystem
    {
        public bool isAnimating = false;
        public const string coin = "jinbi";
        public const string star = "diamond";

        private static UIDecorateSystem _instance;
        public static UIDecorateSystem Instance
        {
            get
            {
                // The instance is built on first access, and every later call returns that same
                // object.
                if (_instance == null)
                {
                    _instance = new UIDecorateSystem();
                }
                return _instance;
            }
		}

        public Dictionary<int, UIFurnitureCategory> UIFurnitureCategories = new Dictionary<int, UIFurnitureCategory>();

        public void Add(UIFurnitureCategory UIFurnitureCategory)
        {
            // A category whose ID is already registered is silently ignored, so the first one
            // added stays.
            if (!UIFurnitureCategories.ContainsKey(UIFurnitureCategory.CategoryID))
            {
                UIFurnitureCategories.Add(UIFurnitureCategory.CategoryID, UIFurnitureCategory);
            }
        }
    }
}
