/*
 * Declares managed wrappers for COM classes so that .NET code can create and drive objects
 * implemented outside the runtime. Each [ComImport] class carries a Guid, which the runtime uses
 * as the class identifier when the class is created with new. Every member is an extern
 * InternalCall with no managed body, so each call is forwarded to the COM object, and any
 * interface pointer it returns is wrapped for managed use. Get_ and set_ members marked
 * SpecialName that share one DispId are the read and write halves of one indexed property. The
 * classes keep no managed fields, so all state lives in the COM objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    // Summary:
    //     PowerConsumer
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("64110118-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public class PowerConsumerClass : IPowerConsumer, PowerConsumer
    {
        // Summary:
        //     GetTopParent
        // Returns:
        //     Long integer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern int GetTopParent();
        //
        // Summary:
        //     GetTopOwnerName
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(256)]
        public virtual extern string GetTopOwnerName();
        //
        // Summary:
        //     CalculateUnits
        // Returns:
        //     Double
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern double CalculateUnits();
        //
        // Summary:
        //     RefreshChildren
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void RefreshChildren();
        //
        // Summary:
        //     get_ChildrenIDs
        //
        // Parameters:
        //   ChildTypeID:
        //
        //   Index:
        //     Long integer
        //
        // Returns:
        //     Long integer
        [DispId(212)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        //
        // Summary:
        //     get_Children
        //
        // Parameters:
        //   ChildTypeID:
        //
        //   Index:
        //     Long integer
        [TypeLibFunc((short)256)]
        [DispId(213)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        //
        // Summary:
        //     AddChild
        //
        // Parameters:
        //   ChildTypeID:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(214)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        //
        // Summary:
        //     DeleteChild
        //
        // Parameters:
        //   ObjectId:
        //     Long integer
        //
        //   SilentMode:
        //     Bool
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        //
        // Summary:
        //     SupportsChildren
        //
        // Parameters:
        //   AObjectTypeID:
        //
        // Returns:
        //     Bool
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        //
        // Summary:
        //     GetOldOwnerID
        // Returns:
        //     Long integer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern int GetOldOwnerID();
        //
        // Summary:
        //     RefreshOldParent
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern void RefreshOldParent();
        //
        // Summary:
        //     get_OldParentIDs
        //
        // Parameters:
        //   Index:
        //     Long integer
        //
        // Returns:
        //     OwnershipHistoryRecord
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        //
        // Summary:
        //     get_TopLevelWorkCount
        //
        // Parameters:
        //   Status:
        //
        // Returns:
        //     Long integer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        [SpecialName]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        //
        // Summary:
        //     get_TopLevelWorks
        //
        // Parameters:
        //   Status:
        //
        //   Index:
        //     Long integer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(273)]
        [SpecialName]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        //
        // Summary:
        //     AddWork
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        //
        // Summary:
        //     RefreshWorks
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern void RefreshWorks();
        //
        // Summary:
        //     DeleteWork
        //
        // Parameters:
        //   Id:
        //     Long integer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern bool DeleteWork([In] int Id);
        //
        // Summary:
        //     get_DefectCount
        //
        // Parameters:
        //   UnrepairedOnly:
        //     Bool
        //
        // Returns:
        //     Long integer
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        //
        // Summary:
        //     get_Defects
        //
        // Parameters:
        //   Index:
        //     Long integer
        //
        //   UnrepairedOnly:
        //     Bool
        [DispId(279)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        //
        // Summary:
        //     get_DefectByID
        //
        // Parameters:
        //   Id:
        //     Long integer
        [SpecialName]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        //
        // Summary:
        //     RefreshDefects
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshDefects();
        //
        // Summary:
        //     AddDefect
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        //
        // Summary:
        //     DeleteDefect
        //
        // Parameters:
        //   Id:
        //     Long integer
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefect([In] int Id);
        //
        // Summary:
        //     get_WorkCount
        //
        // Parameters:
        //   Status:
        //
        // Returns:
        //     Long integer
        [SpecialName]
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        //
        // Summary:
        //     get_Works
        //
        // Parameters:
        //   Status:
        //
        //   Index:
        //     Long integer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(295)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        //
        // Summary:
        //     GetLastWork
        //
        // Parameters:
        //   WorkClass:
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        //
        // Summary:
        //     get_Measures
        //
        // Parameters:
        //   Index:
        //     Long integer
        [DispId(285)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        //
        // Summary:
        //     get_MeasureByID
        //
        // Parameters:
        //   Id:
        //     Long integer
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        //
        // Summary:
        //     get_MeasureIDs
        //
        // Parameters:
        //   Index:
        //     Long integer
        //
        // Returns:
        //     Long integer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(297)]
        public virtual extern int get_MeasureIDs([In] int Index);
        //
        // Summary:
        //     get_MeasureTypeIDs
        //
        // Parameters:
        //   Index:
        //     Long integer
        //
        // Returns:
        //     Long integer
        [DispId(298)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        //
        // Summary:
        //     get_MeasureDates
        //
        // Parameters:
        //   Index:
        //     Long integer
        //
        // Returns:
        //     Date
        [DispId(299)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        //
        // Summary:
        //     GetMeasureByType
        //
        // Parameters:
        //   MeasureTypeID:
        //     Long integer
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        //
        // Summary:
        //     GetMeasuresByType
        //
        // Parameters:
        //   MeasureTypeID:
        //     Long integer
        //
        //   Index:
        //     Long integer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        //
        // Summary:
        //     RefreshMeasures
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();
        //
        // Summary:
        //     AddMeasure
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(290)]
        public virtual extern PowerMeasure AddMeasure();
        //
        // Summary:
        //     DeleteMeasure
        //
        // Parameters:
        //   Id:
        //     Long integer
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([In] int Id);
        //
        // Summary:
        //     Post
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void Post();
        //
        // Summary:
        //     Refresh
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        //
        // Summary:
        //     AssignID
        //
        // Parameters:
        //   Id:
        //     Long integer
        [TypeLibFunc((short)65)]
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssignID([In] int Id);
        //
        // Summary:
        //     get_Properties
        //
        // Parameters:
        //   IndexOrName:
        //     Variant
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        //
        // Summary:
        //     set_Properties
        //
        // Parameters:
        //   IndexOrName:
        //     Variant
        //
        //   Result:
        //     Variant
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        [SpecialName]
        public virtual extern void set_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In][MarshalAs(UnmanagedType.Struct)] object Result);
        //
        // Summary:
        //     get_PropertyNames
        //
        // Parameters:
        //   Index:
        //     Long integer
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);
        //
        // Summary:
        //     GetTopOwnerObject
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern PowerObject GetTopOwnerObject();
        //
        // Summary:
        //     RefreshWorksTree
        //
        // Parameters:
        //   WorksTreeNode:
        //     OLE_HANDLE
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(293)]
        public virtual extern void RefreshWorksTree([In][ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        //
        // Summary:
        //     RefreshElectricCoupl
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4394)]
        public virtual extern void RefreshElectricCoupl();
        //
        // Summary:
        //     get_ElectricCouplIDs
        //
        // Parameters:
        //   Index:
        //     Long integer
        //
        // Returns:
        //     Long integer
        [SpecialName]
        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        //
        // Summary:
        //     get_ElectricCoupls
        //
        // Parameters:
        //   Index:
        //     Long integer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)256)]
        [DispId(4396)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        //
        // Summary:
        //     AddElectricCoupl
        //
        // Parameters:
        //   ObjectId:
        //     Long integer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4397)]
        public virtual extern void AddElectricCoupl([In] int ObjectId);
        //
        // Summary:
        //     DeleteElectricCoupl
        //
        // Parameters:
        //   ObjectId:
        //     Long integer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4398)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectId);
        //
        // Summary:
        //     ShowForm
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern bool ShowForm();
        //
        // Summary:
        //     FlashOnMap
        //
        // Parameters:
        //   CheckInView:
        //     Bool
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        //
        // Summary:
        //     GetPropertiesCOM
        //
        // Parameters:
        //   Properties:
        //     OLE_HANDLE
        //
        //   GroupID:
        //     Long integer
        [TypeLibFunc((short)64)]
        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPropertiesCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        //
        // Summary:
        //     SetPropertyCOM
        //
        // Parameters:
        //   Prop:
        //     OLE_HANDLE
        //
        //   StateClicked:
        //     Bool
        //
        // Returns:
        //     Bool
        [DispId(4408)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertyCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        //
        // Summary:
        //     GetCreationDate
        //
        // Parameters:
        //   ForceRefresh:
        //     Bool
        //
        // Returns:
        //     Date
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        //
        // Summary:
        //     ExportXML
        //
        // Parameters:
        //   FileName:
        //     String
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        //
        // Summary:
        //     get_DailyGraphQuantsP
        //
        // Parameters:
        //   Index:
        //     Long integer
        //
        // Returns:
        //     Double
        [DispId(325)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_DailyGraphQuantsP([In] int Index);
        //
        // Summary:
        //     set_DailyGraphQuantsP
        //
        // Parameters:
        //   Index:
        //     Long integer
        //
        //   Value:
        //     Double
        [DispId(325)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DailyGraphQuantsP([In] int Index, [In] double Value);
        //
        // Summary:
        //     get_DailyGraphQuantsQ
        //
        // Parameters:
        //   Index:
        //     Long integer
        //
        // Returns:
        //     Double
        [SpecialName]
        [DispId(326)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_DailyGraphQuantsQ([In] int Index);
        //
        // Summary:
        //     set_DailyGraphQuantsQ
        //
        // Parameters:
        //   Index:
        //     Long integer
        //
        //   Value:
        //     Double
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(326)]
        public virtual extern void set_DailyGraphQuantsQ([In] int Index, [In] double Value);
        //
        // Summary:
        //     AddConsumingObject
        //
        // Parameters:
        //   ConsumingObjectID:
        //     Long integer
        //
        //   IsStandby:
        //     Bool
        //
        // Returns:
        //     Bool
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(332)]
        public virtual extern bool AddConsumingObject([In] int ConsumingObjectID, [In] bool IsStandby);
        //
        // Summary:
        //     DeleteConsumingObject
        //
        // Parameters:
        //   ConsumingObjectID:
        //     Long integer
        //
        // Returns:
        //     Bool
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(333)]
        public virtual extern bool DeleteConsumingObject([In] int ConsumingObjectID);
        //
        // Summary:
        //     get_ConsumingObjectIDs
        //
        // Parameters:
        //   Index:
        //     Long integer
        //
        // Returns:
        //     Long integer
        [SpecialName]
        [DispId(334)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ConsumingObjectIDs([In] int Index);
        //
        // Summary:
        //     get_ConsumingObjects
        //
        // Parameters:
        //   Index:
        //     Long integer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(335)]
        [SpecialName]
        public virtual extern PowerConsumingObject get_ConsumingObjects([In] int Index);
        //
        // Summary:
        //     RefreshConsumingObjects
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(337)]
        public virtual extern void RefreshConsumingObjects();
    }

    //
    // Summary:
    //     PowerConsumerNew
    [Guid("4275F0FB-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PowerConsumerNewClass : IPowerConsumerNew, PowerConsumerNew, IPowerObjectNew
    {
        /// <summary>
        /// Takes no argument, so whatever it returns is chosen by the COM object from its own
        /// state, not from anything the caller passes in. DispId 1012 is the number a late-bound
        /// caller uses to reach it through IDispatch. The returned interface pointer is wrapped in
        /// a runtime callable wrapper typed as ObjectTypeRecordNew. A null pointer from the COM
        /// side arrives as null, so callers should test before using the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        /// <summary>
        /// The result is typed as IPowerObjectNew, the same interface this class implements
        /// explicitly below. It therefore offers the four lookups declared there without the caller
        /// knowing its concrete class. The method is not marked PreserveSig, so a failing HRESULT
        /// from the COM call is raised as an exception instead of being returned. A caller that
        /// expects the lookup to fail should catch the exception rather than test a return value.
        /// </summary>
        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        /// <summary>
        /// The DispId must equal the one the COM type publishes for this member, because calls
        /// dispatched by id use that number. Changing it compiles without complaint but sends
        /// late-bound calls to another member, or to none. The result is marshaled as an interface
        /// pointer and comes back typed as DispatchOfficeRecordNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        /// <summary>
        /// Like the three lookups above, it returns a reference-counted COM object behind a managed
        /// wrapper rather than a copied value. The COM object stays alive while the wrapper is
        /// reachable, or until Marshal.ReleaseComObject drops the wrapper's reference. Each call
        /// asks the COM object again, so two calls can yield different results if its state changed
        /// between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        /// <summary>
        /// Explicit implementation of the same lookup for callers that hold an IPowerObjectNew
        /// reference. A call through the class type binds to the public member above, and a call
        /// through the interface binds here. Both forward to the COM object, since neither has a
        /// managed body. The compiler checks that the signature matches the interface member, and
        /// the return marshaling here mirrors the public version.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        /// <summary>
        /// Interface-bound twin of the public GetObjectByOwnerID above. Its result is itself an
        /// IPowerObjectNew, so a caller can call this member again on each result to walk from
        /// object to object. Such a loop should stop when null comes back or an exception is
        /// raised, since this class puts no limit on how far the walk goes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        /// <summary>
        /// Reached only through an IPowerObjectNew reference, because an explicit implementation is
        /// not visible on the class type. It carries no DispId of its own, so its identity comes
        /// from the interface declaration, not from this class. A failing HRESULT surfaces as an
        /// exception, the same as in the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        /// <summary>
        /// Last of the four explicit members that mirror the public lookups one for one. If one of
        /// the public lookups changes its return type or marshaling, its explicit twin here must
        /// change the same way. Otherwise the two paths into the same COM member hand back
        /// different wrapper types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
    }

    //
    // Summary:
    //     PowerConsumingObject
    [Guid("6411011A-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PowerConsumingObjectClass : IPowerConsumingObject, PowerConsumingObject
    {
        //
        // Summary:
        //     Post
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void Post();
        //
        // Summary:
        //     Refresh
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        //
        // Summary:
        //     AddConsumer
        //
        // Parameters:
        //   ConsumerID:
        //     Long integer
        //
        //   IsStandby:
        //     Bool
        //
        // Returns:
        //     Bool
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddConsumer([In] int ConsumerID, [In] bool IsStandby);
        //
        // Summary:
        //     DeleteConsumer
        //
        // Parameters:
        //   ConsumerID:
        //     Long integer
        //
        // Returns:
        //     Bool
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteConsumer([In] int ConsumerID);
        //
        // Summary:
        //     get_Consumers
        //
        // Parameters:
        //   Index:
        //     Long integer
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerConsumer get_Consumers([In] int Index);
        //
        // Summary:
        //     RefreshConsumers
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshConsumers();
    }

    //
    // Summary:
    //     PowerConsumingObjectNew
    [Guid("4275F13A-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PowerConsumingObjectNewClass : IPowerConsumingObjectNew, PowerConsumingObjectNew, IInfoDataStaticObject
    {
        /// <summary>
        /// Returns the COM object's answer as an ExtraAddressNew interface. The call takes no
        /// argument, so the target is picked from the state the COM object holds. Each call crosses
        /// into COM, so code that reads the result repeatedly can keep the returned wrapper instead
        /// of calling again.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtraAddressNew GetObjectByAddressID();
        /// <summary>
        /// DispId 1010 must match the COM type's published id for this member, because calls
        /// dispatched by id depend on it. The result is marshaled as an interface pointer and typed
        /// PowerSupplyContractNew. A null pointer arrives as null, and a failing HRESULT arrives as
        /// an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010)]
        public virtual extern PowerSupplyContractNew GetObjectBySupplyContractID();
        /// <summary>
        /// The result has the same interface type that this class implements, so
        /// GetObjectByOldVersionID can be called on it again to move step by step through related
        /// objects. This class sets no bound on that chain. A loop that follows it should end when
        /// null is returned rather than assume a fixed depth.
        /// </summary>
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerConsumingObjectNew GetObjectByOldVersionID();
        /// <summary>
        /// Returns a LegalEntityNew interface wrapper that holds a reference to the COM object. The
        /// reference is released when the wrapper is collected or passed to
        /// Marshal.ReleaseComObject. The lookup uses no caller-supplied value, so its outcome
        /// depends only on the state the COM object holds.
        /// </summary>
        [DispId(1016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern LegalEntityNew GetObjectByRightHolderID();

        /// <summary>
        /// Carries no DispId, unlike the lookups above, so it is reached through the slot of the
        /// interface it implements. The class itself enforces no ordering among Edit, Cancel, Post,
        /// Refresh and Delete. Any rule about which call may follow which is applied by the COM
        /// object and shows up as a failing HRESULT, which is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        /// <summary>
        /// Returns nothing. Success is shown only by the absence of an exception, and its effect
        /// can be seen only by reading the object's data afterwards. Because the wrapper keeps no
        /// managed copy of that data, managed code has no cached values that this call would need
        /// to reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Void and not PreserveSig, so a rejection from the COM side is thrown as an exception.
        /// The call does not report a status code. Callers that must know whether the write took
        /// effect should wrap it in a try block, or re-read the object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        /// <summary>
        /// Forwards straight to the COM object and changes no managed state, because the class has
        /// none. Values already pulled into managed variables, such as wrappers returned by the
        /// lookups above, are not updated by this call and must be fetched again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// The managed wrapper stays alive after this call returns, and nothing here invalidates
        /// it. Whether later calls on the same wrapper succeed is decided by the COM object, and a
        /// refusal arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
