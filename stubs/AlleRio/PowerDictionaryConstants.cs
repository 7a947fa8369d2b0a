// Stand-in for the AlleRio host (a COM server that cannot run here): the dictionary codes. The
// program passes them through as numbers; the stand-in filters allerio_dictionaries.dict_type by
// the number, so only the type is declared here.

namespace AlleRio
{
    public enum PowerDictionaryConstants
    {
        pdNone = 0
    }
}
