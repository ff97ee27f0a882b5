/*
 * Exposes object-repository descriptors for two Telbetec portal apps as static nested classes.
 * Each class holds a reference string and a Login_Screen descriptor that is created once, when its
 * class is first initialized.
 */
using BrameTor._Implementation._Telbetec_Portal;
using BrameTor._Implementation._Telbetec_Portal1;
using UiPath.CodedWorkflows.DescriptorIntegration;

namespace BrameTor.ObjectRepository
{
    public static class Descriptors
    {
        public static class Telbetec_Portal
        {
            private static string _reference = "oLzwWtq3lE6Jm0MSPV85jA/m2CYgfqqRUy5ZJ7ibWTKZw";

            /// <summary>
            /// The private setter keeps this instance fixed from outside, and it is a different
            /// type from Telbetec_Portal1.Login_Screen.
            /// </summary>
            public static BrameTor._Implementation._Telbetec_Portal.__Login_Screen Login_Screen { get; private set; } = new BrameTor._Implementation._Telbetec_Portal.__Login_Screen();
        }

        public static class Telbetec_Portal1
        {
            private static string _reference = "oLzwWtq3lE6Jm0MSPV85jA/pcOClwOl6ESjDBRaHqHBxA";

            public static BrameTor._Implementation._Telbetec_Portal1.__Login_Screen Login_Screen { get; private set; } = new BrameTor._Implementation._Telbetec_Portal1.__Login_Screen();
        }
    }
}
