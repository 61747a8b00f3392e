/*
 * Dictionary file names, and the type codes 1 and 2 that mainForm maps to the first two files.
 */
using System.Collections.Generic;

namespace Pamet_Manazer
{
    static class Constants
    {
        public const string Dictionary = "Dictionary.xml";
        public const string DictionaryMy = "DictionaryMy.xml";
        public const string DictionaryTest = "DictionaryTest.xml";
        public const int DictionaryValue = 1;
        public const int DictionaryMyValue = 2;
    }
}
