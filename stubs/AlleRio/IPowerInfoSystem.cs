// Stand-in for the AlleRio host (a COM server that cannot run here): the members of the host's main
// interface that the program calls. Names, signatures and the declaring interface match the
// interop assembly, because the program's IL binds to IPowerInfoSystem::<member>.

namespace AlleRio
{
    public interface IPowerInfoSystem
    {
        void Init(object Application, bool ShowWarnMessages);

        bool Setup();

        string GetDictValuesStr(PowerDictionaryConstants DictType);

        int SelectDictValue(PowerDictionaryConstants DictType, string DlgTitle);

        PowerObject get_ObjectByID(int ObjectId);

        int SelectObjectID(PowerObjectTypesConstants ObjectTypeID, string DlgTitle);

        bool IsFeatureAvailable(string Feature);

        object GetDictValue(string DSName, string KeyFieldName, string DescFieldName, int KeyValue);

        int ShowMeterSelectionForm(int ConsumingObjectID);

        string TemplatePath { get; }

        string LogPath { get; }

        string ModuleVersion { get; }
    }
}
