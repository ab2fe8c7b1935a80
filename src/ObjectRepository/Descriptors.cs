/*
 * Exposes a static tree of descriptor objects: a nested class holds four properties, each with one
 * implementation instance created once and shared by every caller.
 */
using UiPath.CodedWorkflows;

namespace UiPathBankingORForEdge.ObjectRepository
{
    public static class Descriptors
    {
        public static class UiPath_Banking_App
        {

            static string _reference = "TTQ7Q-MM4EmeeTb8HNTykA/b_0W3gePOEmopdcgAmBMtQ";


            /// <summary>
            /// The initializer runs when the class is first used, and the private setter lets only
            /// code in this class replace the instance.
            /// </summary>
            public static UiPathBankingORForEdge._Implementation._UiPath_Banking_App.__Quote Quote { get; private set; } = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App.__Quote();



            public static UiPathBankingORForEdge._Implementation._UiPath_Banking_App.__Home Home { get; private set; } = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App.__Home();



            public static UiPathBankingORForEdge._Implementation._UiPath_Banking_App.__Form Form { get; private set; } = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App.__Form();



            /// <summary>
            /// Works the same as the properties above.
            /// </summary>
            public static UiPathBankingORForEdge._Implementation._UiPath_Banking_App.__Selection Selection { get; private set; } = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App.__Selection();

        }
    }
}
