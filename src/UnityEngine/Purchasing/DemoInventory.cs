/*
 * Unity component that logs a message for a purchased product id, matching one known id and
 * logging any other id as unrecognized.
 */
using UnityEngine;
namespace UnityEngine.Purchasing
{
    /// <summary>
    /// An empty menu path keeps this component out of Unity's Add Component menu.
    /// </summary>
    [AddComponentMenu("")]
    public class DemoInventory : MonoBehaviour
    {
        public void Fulfill(string productId)
        {
            switch (productId)
            {
                case "100.gold.coins":
                    Debug.Log("You Got Money!");
                    break;
                default:
                    Debug.Log(string.Format("Unrecognized productId \"{0}\"", productId));
                    break;
            }
        }
    }
}
