using System;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Security;

namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Decoded during type initialization, so a malformed string would surface as a
        /// TypeInitializationException the first time the class is used, not inside Data().
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("G5XfGkNU7wHpWn2AKe8yplNIUehgMScRTxFdGbeQ8/KYmstUvsVcVAkCDS6CTILzCQUFAQEEB4YFBQRYcG1ibWdlcGEkZn0kZWp9JHRldnA0hgC/NIYHp6QHBgUGBgUGNAkCDTkiYySON27zCYbL2u+nK/1Xbl9gsT6p8AsKBJYPtSUSKnDROAnfZhJN3HKbNxBhpXOQzSkGBwUEBaeGBTE2NTA0NzJeEwk3MTQ2ND02NTA0AjQLAgdRGRcFBfsAATQHBQX7NBkkR0U0hgUmNAkCDS6CTILzCQUFBazYeiYxziHR3QvSb9CmICcV86WoC5k59y9NLB7M+sqxvQrdWhjSzzl7Rayc/dXOYpggbxXUp7/gHy7HG3RoYSRWa2twJEdFNBoTCTQyNDA2Mp1IKXyz6Yif2Pdzn/Zy1nM0S8UqRKLzQ0l7DFo0GwIHURknABw0ErU0XOheADaIbLeLGdphd/tjWmG4fSRld3dxaWF3JGVnZ2F0cGVqZ2ED6Hk9h49XJNc8wLW7nksOb/sv+AxaNIYFFQIHURkkAIYFDDSGBQA0ZmhhJHdwZWpgZXZgJHBhdml3JGUoJGdhdnBtYm1nZXBhJHRraG1nfWpgJGdramBtcG1rancka2IkcXdh3TJ7xYNR3aOdvTZG/9zRdZp6pVaPHY3a/U9o8QOvJjQG7Bw6/FQN16+ndZZDV1HFqytFt/z/53TJ4qdIIObv1bN02wtB5SPO9Wl86eOxExNwbGt2bXB9NRI0EAIHUQAHFwlFdDQVAgdRAA4XDkV0dGhhJE1qZyo1LoJMgvMJBQUBAQQ0ZjUPNA0CB1EbgYeBH505QzP2rZ9EiijQtZQW3EF6G0hvVJJFjcBwZg8Uh0WDN46FhgUEAg0ugkyC82dgAQU0hfY0LgJtYm1nZXBta2okRXFwbGt2bXB9NQACFwZRVzUXNBUCB1EADhcORXR0KzSFxwIMLwIFAQEDBgY0hbIehbcBBAeGBQsENIYFDgaGBQUE4JWtDXRoYSRHYXZwbWJtZ2VwbWtqJEVxi3eFZMIfXw0rlrb8QEz0ZDyaEfGRmn4IoEOPX9ASMzfPwAtJyhBt1WOLDLAk88+oKCRrdLI7BTSIs0fLXaMBDXgTRFIVGnDXs48nP0On0Wt+NIYFcjQKAgdRGQsFBfsAAAcGBSRlamAkZ2F2cG1ibWdlcG1raiR0IjQgAgdRAA8XGUV0dGhhJEdhdnAka2IkcGxhJHBsYWokZXR0aG1nZcRnN3PzPgMoUu/eCyUK3r53HUuxNzJeNGY1DzQNAgdRAAIXBlFXNRdWYWhtZWpnYSRraiRwbG13JGdhdgwvAgUBAQMGBRIabHBwdHc+KytzEjQQAgdRAAcXCUV0dGhhJFZra3BoYSRNamcqNSI0IAIHUQAPFxlFdLMfuZdGIBYuwwsZskmYWmfMT4QThBAv1G1DkHIN+vBviSpEovNDSXvNHXbxWQrRe1uf9iEHvlGLSVkJ9XZlZ3BtZ2Ekd3BlcGFpYWpwdyo0AgdRGQoAEgAQL9RtQ5ByDfrwb4m68Hef6tZgC899SzDcpjr9fPtvzHNzKmV0dGhhKmdraStldHRoYWdlVK6O0d7g+NQNAzO0cXEl");
        private static int[] order = new int[] { 15,20,47,39,15,56,23,27,27,29,13,54,22,17,23,48,31,26,40,51,33,42,44,43,58,31,58,53,56,29,33,49,49,34,54,47,37,43,48,55,40,42,52,56,45,58,52,57,53,53,57,58,55,59,59,58,58,59,59,59,60 };
        private static int key = 4;

        public static byte[] Data() {
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
