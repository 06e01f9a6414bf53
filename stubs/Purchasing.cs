// Stand-in for the store (UnityEngine.Purchasing, billing): no payment can be made here. A store
// button's handler runs only once the purchase is paid, and the store answers unpaid unless a
// test's own call has set Paid.
using System;

namespace UnityEngine.Purchasing
{
    public static class Store
    {
        /// <summary>Whether purchases are paid. Only a test sets it; the host never does.</summary>
        public static bool Paid;

        /// <summary>Buys a product; onPurchaseComplete (the store button's handler) runs only when paid.</summary>
        public static bool Purchase(string product, Action onPurchaseComplete)
        {
            if (!Paid)
            {
                Engine.Log("[store: purchase of " + product + " not paid; nothing granted]");
                return false;
            }
            Engine.Log("[store: purchase of " + product + " paid]");
            onPurchaseComplete();
            return true;
        }
    }
}
