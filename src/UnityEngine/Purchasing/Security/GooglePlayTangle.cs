using System;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Security;

namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        /// <summary>
        /// The Base64 text is decoded once, on first use of the class. The bytes stay scrambled
        /// until Data() is called.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("98FxFP3zHkOWLjfeuV+WRGyHShhZjDEUdXpWPpPBB/QmKEdhiNfXN9Xp91896Rg37iPdQn+cPGgIDEe3hDa1loS5sr2eMvwyQ7m1tbWxtLdnh6iTcibsKU4qR39Q1UBGh0SvKza1u7SENrW+tja1tbQpcFtJ8fpOEh4RPvIhlsKJhMnbQ6eLMsCEe5b26T2Ts1zuE7REq4AbRjtz2f73Qt/wV007r+O6Ktqo9w3XOJR22dcNzFIzCofA58YVEdcP5Ke0OJ16AX08n/IQA8lxg3NLGHyWMOJL6jgasEJW2tEFFGdhjj74+yGNo/jQsJJedw526u+bI8TlmWjQF9hiCQuBRHc1ZJe/u9eho9zLnIyEFZ1/pUzWXQwvHERrnQW6jba3tbS1");
        private static int[] order = new int[] { 7,9,5,7,7,9,6,12,9,9,10,12,12,13,14 };
        private static int key = 180;

        /// <summary>
        /// This unscrambles data with order and key to give the Google Play key bytes for receipt
        /// checks.
        /// </summary>
        public static byte[] Data() {
        	return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
