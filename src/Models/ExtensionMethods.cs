/*
 * Turns a key into a path for one entity of the OData model, with two ByKey extension methods on
 * DataServiceQuery<T> for each entity type. Both overloads of a pair end the same way:
 * Serializer.GetKeyString renders the key values as a key segment, GetKeyPath appends that segment
 * to the query's own path, and the path goes to the matching ...Single type's constructor together
 * with the query's Context. The dictionary overload passes the caller's names and values through
 * unchanged. The typed overload builds a new dictionary with the property names fixed in code, so
 * callers only supply values of the right CLR types. The class has no fields, so no state carries
 * over from one call to the next.
 */
using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// As a static class, its methods can be called as extension methods, e.g. query.ByKey(5). The
    /// compiler picks the overload from the query's element type and the argument types. A
    /// DataServiceQuery&lt;Computer&gt; with an int picks the Computer typed overload and returns
    /// ComputerSingle. Passing a Dictionary&lt;string, object&gt; picks the dictionary overload of
    /// the same entity. Several entities share a key name such as ComputerID, but they never
    /// collide, because the source type differs.
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Model.AgentData in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerID
        /// </KeyProperties>
        public static AgentDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.AgentData> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary is the whole key. Nothing here checks that the names match
            // the model or that there is exactly one entry. By OData URL conventions, a one-part
            // key such as {"ComputerID": 7} renders as "(7)" without its name. GetKeyPath then
            // appends that to the query's path, and the wrapper gets the path and the same Context
            // the query uses.
            return new AgentDataSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Typed overload, used when an int is passed instead of a dictionary. It ends in the same
        /// path as the dictionary overload given {"ComputerID": 7}, but the key name is fixed here,
        /// so a caller can't misspell it.
        /// </summary>
        public static AgentDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.AgentData> source, int computerID)
        {
            // A new dictionary on each call, so concurrent callers never share key state and
            // nothing from an earlier call leaks into this one.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // The name must match the AgentData key property in spelling and case. Because the key
            // has a single part, only the value reaches the rendered text, e.g. 7 becomes "(7)".
            keyValues.Add("ComputerID", computerID);
            return new AgentDataSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Alert in the schema.
        /// </summary>
        /// <KeyProperties>
        /// AlertID
        /// </KeyProperties>
        public static AlertSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Alert> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same three steps as every dictionary overload here: render the keys, append them to
            // the query's path, and wrap the result with the query's Context. An empty dictionary,
            // or one with extra entries, still reaches GetKeyString unchanged. How that turns out
            // depends on the library, not on this method.
            return new AlertSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Fills the single AlertID entry. This method does no range check, so 0 or a negative
        /// alertID is passed on as is, e.g. -1 yields "(-1)".
        /// </summary>
        public static AlertSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Alert> source, int alertID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("AlertID", alertID);
            return new AlertSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Monitor in the schema.
        /// </summary>
        /// <KeyProperties>
        /// MonitorID
        /// </KeyProperties>
        public static MonitorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Monitor> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This method does no lookup of its own. It only builds a path string and hands it to
            // the wrapper's constructor, so a MonitorID with no matching row is not detected at
            // this point.
            return new MonitorSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// monitorID is boxed into the object-typed dictionary. Because it is an int, it is written
        /// as an unquoted number, e.g. 15 gives "(15)".
        /// </summary>
        public static MonitorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Monitor> source, int monitorID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("MonitorID", monitorID);
            return new MonitorSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.AlertTemplate in the schema.
        /// </summary>
        /// <KeyProperties>
        /// AlertActionId
        /// </KeyProperties>
        public static AlertTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.AlertTemplate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The key property is AlertActionId, not a name derived from the entity name. A
            // dictionary keyed "AlertTemplateId" would not match the model, and nothing in this
            // method catches that.
            return new AlertTemplateSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        public static AlertTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.AlertTemplate> source, int alertActionId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("AlertActionId", alertActionId);
            return new AlertTemplateSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.AppCareLicense in the schema.
        /// </summary>
        /// <KeyProperties>
        /// AppCareUsageId
        /// </KeyProperties>
        public static AppCareLicenseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.AppCareLicense> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The wrapper type depends only on the source's element type. A
            // DataServiceQuery<AppCareLicense> always yields AppCareLicenseSingle, even if keys
            // names a property that belongs to another entity.
            return new AppCareLicenseSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is AppCareUsageId, which differs from the entity name. For example,
        /// appCareUsageId 3 yields the segment "(3)" after the query's path.
        /// </summary>
        public static AppCareLicenseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.AppCareLicense> source, int appCareUsageId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("AppCareUsageId", appCareUsageId);
            return new AppCareLicenseSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ApprovalPolicyCategory in the schema.
        /// </summary>
        /// <KeyProperties>
        /// Id
        /// </KeyProperties>
        public static ApprovalPolicyCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ApprovalPolicyCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The key name is "Id" with a lowercase d, unlike ApprovalPolicy's "ID". Dictionary
            // entries must follow the spelling of the entity being queried, because keys is passed
            // on unchanged.
            return new ApprovalPolicyCategorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, id 4 goes into the dictionary under "Id" and comes out as "(4)".
        /// </summary>
        public static ApprovalPolicyCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ApprovalPolicyCategory> source, int id)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("Id", id);
            return new ApprovalPolicyCategorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ApprovalPoliciesCategoryOption in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ApprovalPolicyID
        /// CategoryID
        /// Type
        /// </KeyProperties>
        public static ApprovalPoliciesCategoryOptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ApprovalPoliciesCategoryOption> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Composite key of three parts, so the dictionary must carry all three. OData renders
            // a composite key as name=value pairs, e.g. {ApprovalPolicyID:1, CategoryID:4, Type:2}
            // becomes "(ApprovalPolicyID=1,CategoryID=4,Type=2)".
            return new ApprovalPoliciesCategoryOptionSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Parameter order follows the listed key properties. All three are int, so swapping two
        /// arguments still compiles but addresses a different row.
        /// </summary>
        public static ApprovalPoliciesCategoryOptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ApprovalPoliciesCategoryOption> source, int approvalPolicyID, int categoryID, int type)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // Each part of the composite segment carries its name, so the key is identified by
            // names, not by the order in which these Add calls run.
            keyValues.Add("ApprovalPolicyID", approvalPolicyID);
            keyValues.Add("CategoryID", categoryID);
            // "Type" is an ordinary key property name here. Its int value is written unquoted,
            // like the other two parts.
            keyValues.Add("Type", type);
            return new ApprovalPoliciesCategoryOptionSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ApprovalPolicy in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ID
        /// </KeyProperties>
        public static ApprovalPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ApprovalPolicy> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The single key is named "ID" in capitals. For a one-part key only the value is
            // emitted, so the name matters for matching the model but does not show in the
            // resulting text.
            return new ApprovalPolicySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// iD is added under "ID". For example, 12 yields "(12)" appended to the query's path.
        /// </summary>
        public static ApprovalPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ApprovalPolicy> source, int iD)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ID", iD);
            return new ApprovalPolicySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.AutoStartup in the schema.
        /// </summary>
        /// <KeyProperties>
        /// AutoStartID
        /// </KeyProperties>
        public static AutoStartupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.AutoStartup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // keys is expected to hold just AutoStartID. Any entry it carries is passed to
            // GetKeyString as given, without filtering.
            return new AutoStartupSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// autoStartID is the only key part. For example, 21 gives the segment "(21)", and the
        /// wrapper is built over the query's Context.
        /// </summary>
        public static AutoStartupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.AutoStartup> source, int autoStartID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("AutoStartID", autoStartID);
            return new AutoStartupSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.AutoServiceBlackList in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ServiceId
        /// ServiceName
        /// </KeyProperties>
        public static AutoServiceBlackListSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.AutoServiceBlackList> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two-part key that mixes a long and a string. Only the string part is quoted, so
            // {ServiceId:5, ServiceName:"svc"} renders as "(ServiceId=5,ServiceName='svc')".
            return new AutoServiceBlackListSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// serviceId is long, so values beyond int range such as 3000000000 are accepted. If
        /// serviceName contains a single quote, OData key conventions double it inside the literal,
        /// as in 'it''s'.
        /// </summary>
        public static AutoServiceBlackListSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.AutoServiceBlackList> source, long serviceId, string serviceName)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ServiceId", serviceId);
            // serviceName is added as given, so a null reference reaches the key serializer as a
            // null value. No check is made here.
            keyValues.Add("ServiceName", serviceName);
            return new AutoServiceBlackListSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.BackupConfig in the schema.
        /// </summary>
        /// <KeyProperties>
        /// FtpServer
        /// FtpUsername
        /// FtpPassword
        /// FtpBaseDirectory
        /// MaxSize
        /// ExtensionFilter
        /// Password
        /// </KeyProperties>
        public static BackupConfigSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.BackupConfig> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Every column listed is part of the key: six strings and one int. A caller must
            // supply all seven entries, and each must equal the stored value for the path to
            // address that row.
            return new BackupConfigSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Each argument becomes one named part of the key segment. The six strings are rendered in
        /// single quotes and maxSize is not, e.g. maxSize 100 appears as MaxSize=100.
        /// </summary>
        public static BackupConfigSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.BackupConfig> source, string ftpServer, string ftpUsername, string ftpPassword, string ftpBaseDirectory, int maxSize, string extensionFilter, string password)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("FtpServer", ftpServer);
            keyValues.Add("FtpUsername", ftpUsername);
            // Credential values are part of the key, so like any other key part they end up
            // written into the path built below.
            keyValues.Add("FtpPassword", ftpPassword);
            keyValues.Add("FtpBaseDirectory", ftpBaseDirectory);
            keyValues.Add("MaxSize", maxSize);
            keyValues.Add("ExtensionFilter", extensionFilter);
            keyValues.Add("Password", password);
            // The path's length grows with the length of each string argument, because all seven
            // values are embedded in it.
            return new BackupConfigSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Client in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ClientID
        /// </KeyProperties>
        public static ClientSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Client> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // For a Client, keys needs a ClientID entry. The resulting wrapper shares the query's
            // Context rather than creating a new one.
            return new ClientSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// clientID is the only key part. For example, 100 yields "(100)" after the query's path.
        /// </summary>
        public static ClientSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Client> source, int clientID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ClientID", clientID);
            return new ClientSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Command in the schema.
        /// </summary>
        /// <KeyProperties>
        /// CmdID
        /// </KeyProperties>
        public static CommandSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Command> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Command and CommandHistory share the key name CmdID. Which entity is addressed
            // depends only on the query's element type, not on the key dictionary.
            return new CommandSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, cmdID 55 gives "(55)". The same value used on a CommandHistory query would
        /// address that entity instead.
        /// </summary>
        public static CommandSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Command> source, int cmdID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("CmdID", cmdID);
            return new CommandSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.CommandHistory in the schema.
        /// </summary>
        /// <KeyProperties>
        /// CmdID
        /// </KeyProperties>
        public static CommandHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.CommandHistory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for CommandHistory. A dictionary prepared for Command works here
            // unchanged, since both use the CmdID name.
            return new CommandHistorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Builds {"CmdID": cmdID}, the same single entry Command's typed overload builds. It
        /// differs only in the wrapper type, CommandHistorySingle.
        /// </summary>
        public static CommandHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.CommandHistory> source, int cmdID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("CmdID", cmdID);
            return new CommandHistorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ComputerCollectedSnmp in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerId
        /// OIDKey
        /// </KeyProperties>
        public static ComputerCollectedSnmpSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ComputerCollectedSnmp> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The key name ComputerId ends in a lowercase d here, unlike Computer's ComputerID.
            // Dictionary keys must follow this entity's spelling.
            return new ComputerCollectedSnmpSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// oIDKey is the string part and is quoted in the segment. With computerId 3 and "x", the
        /// segment is "(ComputerId=3,OIDKey='x')".
        /// </summary>
        public static ComputerCollectedSnmpSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ComputerCollectedSnmp> source, int computerId, string oIDKey)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerId", computerId);
            keyValues.Add("OIDKey", oIDKey);
            return new ComputerCollectedSnmpSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ComputerMaintenanceQueue in the schema.
        /// </summary>
        /// <KeyProperties>
        /// QueueID
        /// </KeyProperties>
        public static ComputerMaintenanceQueueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ComputerMaintenanceQueue> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // A one-part key named QueueID. Extra dictionary entries are not stripped before
            // rendering.
            return new ComputerMaintenanceQueueSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// queueID becomes the only key part. For example, 8 yields "(8)" appended to the query
        /// path.
        /// </summary>
        public static ComputerMaintenanceQueueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ComputerMaintenanceQueue> source, int queueID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("QueueID", queueID);
            return new ComputerMaintenanceQueueSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ComputerMaintenanceSetting in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerID
        /// </KeyProperties>
        public static ComputerMaintenanceSettingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ComputerMaintenanceSetting> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // ComputerMaintenanceSetting is keyed by ComputerID, the same name Computer uses. So a
            // dictionary built for a Computer fits here, and the query type alone decides the
            // target.
            return new ComputerMaintenanceSettingSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, computerID 7 yields "(7)" and a ComputerMaintenanceSettingSingle over the
        /// query's Context.
        /// </summary>
        public static ComputerMaintenanceSettingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ComputerMaintenanceSetting> source, int computerID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerID", computerID);
            return new ComputerMaintenanceSettingSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ComputerPatchingStats in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerID
        /// </KeyProperties>
        public static ComputerPatchingStatsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ComputerPatchingStats> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // ComputerPatchingStats also uses ComputerID as its only key. The path differs from
            // other ComputerID entities only by the query's own path.
            return new ComputerPatchingStatsSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Typed form. For example, computerID 10 gives "(10)".
        /// </summary>
        public static ComputerPatchingStatsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ComputerPatchingStats> source, int computerID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerID", computerID);
            return new ComputerPatchingStatsSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Computer in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerID
        /// </KeyProperties>
        public static ComputerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Computer> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary lookup for Computer. The entry must be named exactly "ComputerID", in
            // that case.
            return new ComputerSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Builds {"ComputerID": computerID}. For example, 42 ends as the query's path followed by
        /// "(42)".
        /// </summary>
        public static ComputerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Computer> source, int computerID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerID", computerID);
            return new ComputerSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ComputerPatchingStatsHistory in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerId
        /// </KeyProperties>
        public static ComputerPatchingStatsHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ComputerPatchingStatsHistory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // ComputerPatchingStatsHistory spells its key ComputerId with a lowercase d, unlike
            // ComputerPatchingStats. A dictionary copied from there needs the name changed.
            return new ComputerPatchingStatsHistorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, computerId 5 under "ComputerId" yields "(5)".
        /// </summary>
        public static ComputerPatchingStatsHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ComputerPatchingStatsHistory> source, int computerId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerId", computerId);
            return new ComputerPatchingStatsHistorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ComputerRoleDefinition in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerId
        /// RoleDefinitionId
        /// </KeyProperties>
        public static ComputerRoleDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ComputerRoleDefinition> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two int key parts. For example, {ComputerId:3, RoleDefinitionId:9} renders as
            // "(ComputerId=3,RoleDefinitionId=9)".
            return new ComputerRoleDefinitionSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Both parameters are int, so the compiler can't flag them if swapped. The first is
        /// ComputerId, the second RoleDefinitionId.
        /// </summary>
        public static ComputerRoleDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ComputerRoleDefinition> source, int computerId, int roleDefinitionId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // Both names end in a lowercase d. They must match the model exactly, because nothing
            // here checks them.
            keyValues.Add("ComputerId", computerId);
            keyValues.Add("RoleDefinitionId", roleDefinitionId);
            return new ComputerRoleDefinitionSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.RoleDefinition in the schema.
        /// </summary>
        /// <KeyProperties>
        /// RoleDefinitionId
        /// </KeyProperties>
        public static RoleDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.RoleDefinition> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // RoleDefinition's single key is RoleDefinitionId. It is the same name that appears as
            // the second part of ComputerRoleDefinition's key.
            return new RoleDefinitionSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, roleDefinitionId 9 yields "(9)".
        /// </summary>
        public static RoleDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.RoleDefinition> source, int roleDefinitionId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("RoleDefinitionId", roleDefinitionId);
            return new RoleDefinitionSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Location in the schema.
        /// </summary>
        /// <KeyProperties>
        /// LocationID
        /// </KeyProperties>
        public static LocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Location> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key LocationID. keys is passed to GetKeyString as received.
            return new LocationSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, locationID 2 gives "(2)", appended by GetKeyPath to the query's path.
        /// </summary>
        public static LocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Location> source, int locationID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("LocationID", locationID);
            return new LocationSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Contact in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ContactID
        /// </KeyProperties>
        public static ContactSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Contact> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key ContactID. Misnamed entries are not detected in this method.
            return new ContactSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, contactID 31 yields "(31)".
        /// </summary>
        public static ContactSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Contact> source, int contactID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ContactID", contactID);
            return new ContactSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.LT_Script in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ScriptId
        /// </KeyProperties>
        public static LT_ScriptSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.LT_Script> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // LT_Script is keyed by ScriptId, with a lowercase d.
            return new LT_ScriptSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, scriptId 600 yields "(600)" and an LT_ScriptSingle over the query's
        /// Context.
        /// </summary>
        public static LT_ScriptSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.LT_Script> source, int scriptId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ScriptId", scriptId);
            return new LT_ScriptSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.DatabaseFail in the schema.
        /// </summary>
        /// <KeyProperties>
        /// AgentID
        /// </KeyProperties>
        public static DatabaseFailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.DatabaseFail> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // DatabaseFail is keyed by AgentID alone. Each AgentID therefore addresses at most one
            // DatabaseFail path.
            return new DatabaseFailSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, agentID 14 yields "(14)".
        /// </summary>
        public static DatabaseFailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.DatabaseFail> source, int agentID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("AgentID", agentID);
            return new DatabaseFailSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.V_DiscoveredPatch in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ApprovalPolicyID
        /// HotfixID
        /// OS
        /// </KeyProperties>
        public static V_DiscoveredPatchSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_DiscoveredPatch> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Three-part key: one int and two strings. For example, {ApprovalPolicyID:1,
            // HotfixID:"h", OS:"o"} renders as "(ApprovalPolicyID=1,HotfixID='h',OS='o')".
            return new V_DiscoveredPatchSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The parameter order is approval policy, hotfix, OS. The last two are both strings, so
        /// swapping them compiles but yields a different key.
        /// </summary>
        public static V_DiscoveredPatchSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_DiscoveredPatch> source, int approvalPolicyID, string hotfixID, string oS)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ApprovalPolicyID", approvalPolicyID);
            // Here the name is "HotfixID" with a lowercase f. Hotfix and PatchApprovalSetting use
            // "HotFixID", so names must not be normalised across entities.
            keyValues.Add("HotfixID", hotfixID);
            keyValues.Add("OS", oS);
            return new V_DiscoveredPatchSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Drive in the schema.
        /// </summary>
        /// <KeyProperties>
        /// DriveID
        /// </KeyProperties>
        public static DriveSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Drive> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key DriveID. It is distinct from SmartAttribute's DriveId part, which differs
            // in case.
            return new DriveSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, driveID 6 yields "(6)".
        /// </summary>
        public static DriveSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Drive> source, int driveID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("DriveID", driveID);
            return new DriveSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.EventLog in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerId
        /// LogName
        /// EventType
        /// EventSource
        /// TimeGen
        /// EventId
        /// BlackListId
        /// </KeyProperties>
        public static EventLogSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.EventLog> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Seven-part key that includes a DateTimeOffset. Every part must match the stored row
            // exactly for the path to address it.
            return new EventLogSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// timeGen must equal the stored value exactly, including fractional seconds and offset. A
        /// value that differs by a tick is a different key. The remaining parts are ints, written
        /// unquoted, and strings, written quoted.
        /// </summary>
        public static EventLogSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.EventLog> source, int computerId, string logName, int eventType, string eventSource, System.DateTimeOffset timeGen, int eventId, int blackListId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerId", computerId);
            keyValues.Add("LogName", logName);
            keyValues.Add("EventType", eventType);
            keyValues.Add("EventSource", eventSource);
            // A DateTimeOffset is boxed into the object-typed dictionary. GetKeyString writes it
            // as an OData DateTimeOffset literal, not as a quoted string.
            keyValues.Add("TimeGen", timeGen);
            keyValues.Add("EventId", eventId);
            keyValues.Add("BlackListId", blackListId);
            return new EventLogSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.EventLogBlackList in the schema.
        /// </summary>
        /// <KeyProperties>
        /// eventblacklistID
        /// EventID
        /// Message
        /// Category
        /// </KeyProperties>
        public static EventLogBlackListSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.EventLogBlackList> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Four-part key with a first part spelled "eventblacklistID", starting in lowercase.
            // Dictionary entries must copy that spelling exactly.
            return new EventLogBlackListSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Message and Category are string parts and are quoted in the segment. Any single quote
        /// inside them is doubled when rendered.
        /// </summary>
        public static EventLogBlackListSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.EventLogBlackList> source, int eventblacklistID, int eventID, string message, string category)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // The lowercase start is deliberate relative to the model name. Changing it to
            // "EventBlackListID" would no longer match the key property.
            keyValues.Add("eventblacklistID", eventblacklistID);
            keyValues.Add("EventID", eventID);
            keyValues.Add("Message", message);
            keyValues.Add("Category", category);
            return new EventLogBlackListSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ExtraFieldDefinition in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ID
        /// </KeyProperties>
        public static ExtraFieldDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ExtraFieldDefinition> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key "ID" in capitals.
            return new ExtraFieldDefinitionSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, iD 20 under "ID" yields "(20)".
        /// </summary>
        public static ExtraFieldDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ExtraFieldDefinition> source, int iD)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ID", iD);
            return new ExtraFieldDefinitionSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ExtraFieldData in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ID
        /// ExtraFieldID
        /// </KeyProperties>
        public static ExtraFieldDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ExtraFieldData> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two-part key: ID plus ExtraFieldID. For example, {ID:5, ExtraFieldID:2} renders as
            // "(ID=5,ExtraFieldID=2)".
            return new ExtraFieldDataSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The first argument is the row's ID and the second is the ExtraFieldID. Both are int, so
        /// argument order matters to the caller.
        /// </summary>
        public static ExtraFieldDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ExtraFieldData> source, int iD, int extraFieldID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ID", iD);
            keyValues.Add("ExtraFieldID", extraFieldID);
            return new ExtraFieldDataSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.FoundDevice in the schema.
        /// </summary>
        /// <KeyProperties>
        /// Id
        /// </KeyProperties>
        public static FoundDeviceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.FoundDevice> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // FoundDevice is keyed by "Id" with a lowercase d.
            return new FoundDeviceSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, id 77 yields "(77)".
        /// </summary>
        public static FoundDeviceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.FoundDevice> source, int id)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("Id", id);
            return new FoundDeviceSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.GroupInternalMonitor in the schema.
        /// </summary>
        /// <KeyProperties>
        /// GroupInternalMonitorId
        /// </KeyProperties>
        public static GroupInternalMonitorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.GroupInternalMonitor> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The single key is GroupInternalMonitorId.
            return new GroupInternalMonitorSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, groupInternalMonitorId 3 yields "(3)".
        /// </summary>
        public static GroupInternalMonitorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.GroupInternalMonitor> source, int groupInternalMonitorId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("GroupInternalMonitorId", groupInternalMonitorId);
            return new GroupInternalMonitorSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.GroupMonitorsControl in the schema.
        /// </summary>
        /// <KeyProperties>
        /// AgentID
        /// </KeyProperties>
        public static GroupMonitorsControlSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.GroupMonitorsControl> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // GroupMonitorsControl is keyed by AgentID, the same name DatabaseFail uses. Only the
            // query's element type tells the two apart.
            return new GroupMonitorsControlSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, agentID 14 yields "(14)", just as for DatabaseFail but with a different
        /// wrapper.
        /// </summary>
        public static GroupMonitorsControlSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.GroupMonitorsControl> source, int agentID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("AgentID", agentID);
            return new GroupMonitorsControlSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Hotfix in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerID
        /// HotFixID
        /// </KeyProperties>
        public static HotfixSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Hotfix> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two-part key of an int ComputerID and a string HotFixID. For example, {ComputerID:7,
            // HotFixID:"k"} renders as "(ComputerID=7,HotFixID='k')".
            return new HotfixSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// hotFixID may be null or empty. It is added unchanged, and this method decides nothing
        /// about such values.
        /// </summary>
        public static HotfixSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Hotfix> source, int computerID, string hotFixID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerID", computerID);
            // The spelling is "HotFixID" with a capital F, as in HotfixComplianceData, HotfixData,
            // HotfixGroup and PatchApprovalSetting.
            keyValues.Add("HotFixID", hotFixID);
            return new HotfixSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.HotfixComplianceData in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerID
        /// HotFixID
        /// </KeyProperties>
        public static HotfixComplianceDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.HotfixComplianceData> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same key shape as Hotfix: ComputerID and HotFixID. A dictionary built for one works
            // for the other.
            return new HotfixComplianceDataSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Typed form. The int part is unquoted and the string part is quoted in the rendered
        /// segment.
        /// </summary>
        public static HotfixComplianceDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.HotfixComplianceData> source, int computerID, string hotFixID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerID", computerID);
            keyValues.Add("HotFixID", hotFixID);
            return new HotfixComplianceDataSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.IPServices in the schema.
        /// </summary>
        /// <KeyProperties>
        /// Port
        /// Protocol
        /// </KeyProperties>
        public static IPServicesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.IPServices> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two int parts, Port and Protocol. For example, {Port:443, Protocol:6} renders as
            // "(Port=443,Protocol=6)".
            return new IPServicesSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Both arguments are int. Passing protocol first compiles but addresses the pair the other
        /// way round.
        /// </summary>
        public static IPServicesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.IPServices> source, int port, int protocol)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("Port", port);
            keyValues.Add("Protocol", protocol);
            return new IPServicesSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.HotfixData in the schema.
        /// </summary>
        /// <KeyProperties>
        /// HotFixID
        /// OS
        /// </KeyProperties>
        public static HotfixDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.HotfixData> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two string parts, HotFixID and OS, both rendered in single quotes.
            return new HotfixDataSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Parameter order is hotfix then OS. Both are strings, so swapped arguments are not caught
        /// by the compiler.
        /// </summary>
        public static HotfixDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.HotfixData> source, string hotFixID, string oS)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("HotFixID", hotFixID);
            keyValues.Add("OS", oS);
            return new HotfixDataSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.HotfixGroup in the schema.
        /// </summary>
        /// <KeyProperties>
        /// GroupID
        /// HotFixID
        /// </KeyProperties>
        public static HotfixGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.HotfixGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // HotfixGroup joins a GroupID with a HotFixID. Both parts are required for a full key.
            return new HotfixGroupSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, groupID 2 and "k" render as "(GroupID=2,HotFixID='k')".
        /// </summary>
        public static HotfixGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.HotfixGroup> source, int groupID, string hotFixID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("GroupID", groupID);
            keyValues.Add("HotFixID", hotFixID);
            return new HotfixGroupSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.HotfixHistory in the schema.
        /// </summary>
        /// <KeyProperties>
        /// HisId
        /// </KeyProperties>
        public static HotfixHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.HotfixHistory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key HisId, with a lowercase s and d.
            return new HotfixHistorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, hisId 900 yields "(900)".
        /// </summary>
        public static HotfixHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.HotfixHistory> source, int hisId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("HisId", hisId);
            return new HotfixHistorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.IgniteGuid in the schema.
        /// </summary>
        /// <KeyProperties>
        /// GUID
        /// </KeyProperties>
        public static IgniteGuidSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.IgniteGuid> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key named GUID.
            return new IgniteGuidSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// gUID is a string, not a System.Guid, so it is rendered as a quoted string literal rather
        /// than an OData Guid literal. The text is sent exactly as given, with no format check.
        /// </summary>
        public static IgniteGuidSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.IgniteGuid> source, string gUID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("GUID", gUID);
            return new IgniteGuidSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.IgnoredAlert in the schema.
        /// </summary>
        /// <KeyProperties>
        /// AlertId
        /// </KeyProperties>
        public static IgnoredAlertSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.IgnoredAlert> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // IgnoredAlert is keyed by AlertId, with a lowercase d, unlike Alert's AlertID.
            return new IgnoredAlertSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, alertId 12 yields "(12)".
        /// </summary>
        public static IgnoredAlertSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.IgnoredAlert> source, int alertId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("AlertId", alertId);
            return new IgnoredAlertSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.InstallSoftwarePolicy in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ID
        /// </KeyProperties>
        public static InstallSoftwarePolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.InstallSoftwarePolicy> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key "ID" in capitals.
            return new InstallSoftwarePolicySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, iD 3 yields "(3)" and an InstallSoftwarePolicySingle.
        /// </summary>
        public static InstallSoftwarePolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.InstallSoftwarePolicy> source, int iD)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ID", iD);
            return new InstallSoftwarePolicySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.InfoCategory in the schema.
        /// </summary>
        /// <KeyProperties>
        /// Id
        /// </KeyProperties>
        public static InfoCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.InfoCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key "Id", with a lowercase d.
            return new InfoCategorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, id 1 yields "(1)".
        /// </summary>
        public static InfoCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.InfoCategory> source, int id)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("Id", id);
            return new InfoCategorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.InventoryDevice in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerId
        /// PNPDeviceId
        /// </KeyProperties>
        public static InventoryDeviceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.InventoryDevice> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two-part key. Its second name is "PNPDeviceId", all-caps PNP, while
            // InventoryNetworkCard spells the matching part "PnPDeviceId".
            return new InventoryDeviceSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// pNPDeviceId is a string and is quoted in the segment. Any single quote in it is doubled
        /// when rendered.
        /// </summary>
        public static InventoryDeviceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.InventoryDevice> source, int computerId, string pNPDeviceId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerId", computerId);
            keyValues.Add("PNPDeviceId", pNPDeviceId);
            return new InventoryDeviceSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.InventoryNetworkCard in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerId
        /// PnPDeviceId
        /// </KeyProperties>
        public static InventoryNetworkCardSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.InventoryNetworkCard> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two-part key whose second name is "PnPDeviceId" with a lowercase n. A dictionary
            // written for InventoryDevice needs that name changed.
            return new InventoryNetworkCardSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, computerId 4 with "d" renders as "(ComputerId=4,PnPDeviceId='d')".
        /// </summary>
        public static InventoryNetworkCardSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.InventoryNetworkCard> source, int computerId, string pnPDeviceId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerId", computerId);
            keyValues.Add("PnPDeviceId", pnPDeviceId);
            return new InventoryNetworkCardSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.LicensedProduct in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ProductAssignmentId
        /// </KeyProperties>
        public static LicensedProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.LicensedProduct> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key ProductAssignmentId.
            return new LicensedProductSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, productAssignmentId 50 yields "(50)".
        /// </summary>
        public static LicensedProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.LicensedProduct> source, int productAssignmentId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ProductAssignmentId", productAssignmentId);
            return new LicensedProductSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.MasterGroup in the schema.
        /// </summary>
        /// <KeyProperties>
        /// GroupID
        /// </KeyProperties>
        public static MasterGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.MasterGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key GroupID. The same name appears as a part of several composite keys in the
            // patch and subgroup entities.
            return new MasterGroupSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, groupID 2 yields "(2)" and a MasterGroupSingle.
        /// </summary>
        public static MasterGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.MasterGroup> source, int groupID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("GroupID", groupID);
            return new MasterGroupSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.MonitorHistory in the schema.
        /// </summary>
        /// <KeyProperties>
        /// MonitorID
        /// </KeyProperties>
        public static MonitorHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.MonitorHistory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // MonitorHistory uses MonitorID, the same name as Monitor's key. Only the query type
            // tells them apart.
            return new MonitorHistorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, monitorID 15 yields "(15)".
        /// </summary>
        public static MonitorHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.MonitorHistory> source, int monitorID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("MonitorID", monitorID);
            return new MonitorHistorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.MonitorHistoryEvent in the schema.
        /// </summary>
        /// <KeyProperties>
        /// MonitorId
        /// Failed
        /// Data
        /// EventDate
        /// Result
        /// ComputerId
        /// </KeyProperties>
        public static MonitorHistoryEventSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.MonitorHistoryEvent> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Six-part key mixing ints, strings and a DateTimeOffset. All six must be supplied for
            // one row to be addressed.
            return new MonitorHistoryEventSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// failed is an int part, not a bool. data and result are strings and eventDate is a
        /// DateTimeOffset. Each is written in its own literal form in the segment.
        /// </summary>
        public static MonitorHistoryEventSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.MonitorHistoryEvent> source, int monitorId, int failed, string data, System.DateTimeOffset eventDate, string result, int computerId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("MonitorId", monitorId);
            // The int failed is written as a number, e.g. 1 appears as Failed=1.
            keyValues.Add("Failed", failed);
            keyValues.Add("Data", data);
            // eventDate must match the stored instant exactly, including sub-second precision and
            // offset.
            keyValues.Add("EventDate", eventDate);
            keyValues.Add("Result", result);
            keyValues.Add("ComputerId", computerId);
            return new MonitorHistoryEventSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.NetworkDevice in the schema.
        /// </summary>
        /// <KeyProperties>
        /// DeviceID
        /// </KeyProperties>
        public static NetworkDeviceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.NetworkDevice> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key DeviceID.
            return new NetworkDeviceSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, deviceID 30 yields "(30)".
        /// </summary>
        public static NetworkDeviceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.NetworkDevice> source, int deviceID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("DeviceID", deviceID);
            return new NetworkDeviceSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Password in the schema.
        /// </summary>
        /// <KeyProperties>
        /// PasswordID
        /// </KeyProperties>
        public static PasswordSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Password> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Password is keyed by PasswordID.
            return new PasswordSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, passwordID 8 yields "(8)". Only the id enters the path.
        /// </summary>
        public static PasswordSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Password> source, int passwordID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("PasswordID", passwordID);
            return new PasswordSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.PatchApprovalSetting in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ApprovalPolicyID
        /// HotFixID
        /// OS
        /// </KeyProperties>
        public static PatchApprovalSettingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchApprovalSetting> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Three-part key using "HotFixID" with a capital F, unlike V_DiscoveredPatch and
            // V_SetPatch, which use "HotfixID".
            return new PatchApprovalSettingSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Parameter order is policy, hotfix, OS. The two strings can be swapped without a compile
        /// error.
        /// </summary>
        public static PatchApprovalSettingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchApprovalSetting> source, int approvalPolicyID, string hotFixID, string oS)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ApprovalPolicyID", approvalPolicyID);
            keyValues.Add("HotFixID", hotFixID);
            keyValues.Add("OS", oS);
            return new PatchApprovalSettingSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.PatchCVSSInfo in the schema.
        /// </summary>
        /// <KeyProperties>
        /// KbID
        /// OS
        /// </KeyProperties>
        public static PatchCVSSInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchCVSSInfo> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two string parts, KbID and OS, each rendered quoted.
            return new PatchCVSSInfoSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, "a" and "b" render as "(KbID='a',OS='b')". Swapping the arguments changes
        /// the key.
        /// </summary>
        public static PatchCVSSInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchCVSSInfo> source, string kbID, string oS)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("KbID", kbID);
            keyValues.Add("OS", oS);
            return new PatchCVSSInfoSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.V_PatchDeploymentInfo in the schema.
        /// </summary>
        /// <KeyProperties>
        /// HotfixID
        /// ComputerID
        /// </KeyProperties>
        public static V_PatchDeploymentInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_PatchDeploymentInfo> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two-part key listed as HotfixID then ComputerID. The string part comes first here,
            // unlike most ComputerID pairs.
            return new V_PatchDeploymentInfoSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The parameter order is string then int, so the compiler rejects swapped arguments here,
        /// unlike the all-int or all-string pairs.
        /// </summary>
        public static V_PatchDeploymentInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_PatchDeploymentInfo> source, string hotfixID, int computerID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("HotfixID", hotfixID);
            keyValues.Add("ComputerID", computerID);
            return new V_PatchDeploymentInfoSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.PatchFilterItem in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ID
        /// </KeyProperties>
        public static PatchFilterItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchFilterItem> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key "ID".
            return new PatchFilterItemSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, iD 11 yields "(11)".
        /// </summary>
        public static PatchFilterItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchFilterItem> source, int iD)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ID", iD);
            return new PatchFilterItemSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.PatchFilter in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ID
        /// </KeyProperties>
        public static PatchFilterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchFilter> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // PatchFilter also uses "ID". A dictionary made for PatchFilterItem would fit here
            // too, and only the query type decides the target.
            return new PatchFilterSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, iD 11 yields "(11)" and a PatchFilterSingle.
        /// </summary>
        public static PatchFilterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchFilter> source, int iD)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ID", iD);
            return new PatchFilterSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.PatchGroupApprovalPolicy in the schema.
        /// </summary>
        /// <KeyProperties>
        /// GroupID
        /// ApprovalPolicyID
        /// ComputerLevelOverride
        /// </KeyProperties>
        public static PatchGroupApprovalPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchGroupApprovalPolicy> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Three int parts, one of them ComputerLevelOverride. For example, {GroupID:2,
            // ApprovalPolicyID:1, ComputerLevelOverride:0} renders as
            // "(GroupID=2,ApprovalPolicyID=1,ComputerLevelOverride=0)".
            return new PatchGroupApprovalPolicySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// All three are int, so argument order is not checked by the compiler. The order is group,
        /// policy, override.
        /// </summary>
        public static PatchGroupApprovalPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchGroupApprovalPolicy> source, int groupID, int approvalPolicyID, int computerLevelOverride)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("GroupID", groupID);
            keyValues.Add("ApprovalPolicyID", approvalPolicyID);
            keyValues.Add("ComputerLevelOverride", computerLevelOverride);
            return new PatchGroupApprovalPolicySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.V_PatchGroupInfo in the schema.
        /// </summary>
        /// <KeyProperties>
        /// GroupID
        /// </KeyProperties>
        public static V_PatchGroupInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_PatchGroupInfo> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // V_PatchGroupInfo is keyed by GroupID alone.
            return new V_PatchGroupInfoSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, groupID 2 yields "(2)".
        /// </summary>
        public static V_PatchGroupInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_PatchGroupInfo> source, int groupID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("GroupID", groupID);
            return new V_PatchGroupInfoSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.PatchGroupPolicy in the schema.
        /// </summary>
        /// <KeyProperties>
        /// GroupID
        /// ComputerLevelOverride
        /// </KeyProperties>
        public static PatchGroupPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchGroupPolicy> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two int parts, GroupID and ComputerLevelOverride.
            return new PatchGroupPolicySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, groupID 2 and computerLevelOverride 0 render as
        /// "(GroupID=2,ComputerLevelOverride=0)".
        /// </summary>
        public static PatchGroupPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchGroupPolicy> source, int groupID, int computerLevelOverride)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("GroupID", groupID);
            keyValues.Add("ComputerLevelOverride", computerLevelOverride);
            return new PatchGroupPolicySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.PatchManagerSetting in the schema.
        /// </summary>
        /// <KeyProperties>
        /// Name
        /// UserId
        /// </KeyProperties>
        public static PatchManagerSettingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchManagerSetting> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two-part key of a string Name and an int UserId.
            return new PatchManagerSettingSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// name comes first and is quoted. For example, "n" with userId 4 gives
        /// "(Name='n',UserId=4)".
        /// </summary>
        public static PatchManagerSettingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.PatchManagerSetting> source, string name, int userId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("Name", name);
            keyValues.Add("UserId", userId);
            return new PatchManagerSettingSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.V_PMComputerPatchingGroup in the schema.
        /// </summary>
        /// <KeyProperties>
        /// GroupID
        /// ComputerID
        /// </KeyProperties>
        public static V_PMComputerPatchingGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_PMComputerPatchingGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two int parts, GroupID and ComputerID.
            return new V_PMComputerPatchingGroupSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Group comes before computer. Both are int, so mixing them up is not caught at compile
        /// time.
        /// </summary>
        public static V_PMComputerPatchingGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_PMComputerPatchingGroup> source, int groupID, int computerID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("GroupID", groupID);
            keyValues.Add("ComputerID", computerID);
            return new V_PMComputerPatchingGroupSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.V_PMComputerLevelOverride in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerLevelOverride
        /// </KeyProperties>
        public static V_PMComputerLevelOverrideSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_PMComputerLevelOverride> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The single key is ComputerLevelOverride. It also appears as a part of the PatchGroup
            // keys.
            return new V_PMComputerLevelOverrideSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, computerLevelOverride 1 yields "(1)".
        /// </summary>
        public static V_PMComputerLevelOverrideSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_PMComputerLevelOverride> source, int computerLevelOverride)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerLevelOverride", computerLevelOverride);
            return new V_PMComputerLevelOverrideSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.V_PMDevicePatch in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerID
        /// HotfixID
        /// </KeyProperties>
        public static V_PMDevicePatchSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_PMDevicePatch> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two-part key: an int ComputerID and a string HotfixID with a lowercase f.
            return new V_PMDevicePatchSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, 7 and "k" render as "(ComputerID=7,HotfixID='k')".
        /// </summary>
        public static V_PMDevicePatchSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_PMDevicePatch> source, int computerID, string hotfixID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerID", computerID);
            keyValues.Add("HotfixID", hotfixID);
            return new V_PMDevicePatchSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.FilteredHotfixComplianceData in the schema.
        /// </summary>
        /// <KeyProperties>
        /// FilterRowID
        /// </KeyProperties>
        public static FilteredHotfixComplianceDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.FilteredHotfixComplianceData> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key FilterRowID, a long.
            return new FilteredHotfixComplianceDataSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// filterRowID is long, so values above 2147483647 are accepted, e.g. 3000000000 is written
        /// as "(3000000000)".
        /// </summary>
        public static FilteredHotfixComplianceDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.FilteredHotfixComplianceData> source, long filterRowID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("FilterRowID", filterRowID);
            return new FilteredHotfixComplianceDataSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.FilteredPatchDeviceInfo in the schema.
        /// </summary>
        /// <KeyProperties>
        /// FilterRowID
        /// </KeyProperties>
        public static FilteredPatchDeviceInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.FilteredPatchDeviceInfo> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // FilteredPatchDeviceInfo shares the FilterRowID key name with
            // FilteredHotfixComplianceData.
            return new FilteredPatchDeviceInfoSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Long key. The value is boxed as a long, which keeps it in the Int64 range on its way to
        /// the serializer.
        /// </summary>
        public static FilteredPatchDeviceInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.FilteredPatchDeviceInfo> source, long filterRowID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("FilterRowID", filterRowID);
            return new FilteredPatchDeviceInfoSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Printer in the schema.
        /// </summary>
        /// <KeyProperties>
        /// PrinterID
        /// </KeyProperties>
        public static PrinterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Printer> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key PrinterID.
            return new PrinterSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, printerID 5 yields "(5)".
        /// </summary>
        public static PrinterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Printer> source, int printerID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("PrinterID", printerID);
            return new PrinterSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ProbeCollectionTemplate in the schema.
        /// </summary>
        /// <KeyProperties>
        /// Id
        /// </KeyProperties>
        public static ProbeCollectionTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ProbeCollectionTemplate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key "Id".
            return new ProbeCollectionTemplateSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, id 2 yields "(2)".
        /// </summary>
        public static ProbeCollectionTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ProbeCollectionTemplate> source, int id)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("Id", id);
            return new ProbeCollectionTemplateSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ProbeCommand in the schema.
        /// </summary>
        /// <KeyProperties>
        /// CmdId
        /// </KeyProperties>
        public static ProbeCommandSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ProbeCommand> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // ProbeCommand is keyed by CmdId with a lowercase d, unlike Command's CmdID.
            return new ProbeCommandSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, cmdId 55 under "CmdId" yields "(55)".
        /// </summary>
        public static ProbeCommandSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ProbeCommand> source, int cmdId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("CmdId", cmdId);
            return new ProbeCommandSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ProbeConfig in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ProbeID
        /// </KeyProperties>
        public static ProbeConfigSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ProbeConfig> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key ProbeID.
            return new ProbeConfigSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, probeID 1 yields "(1)".
        /// </summary>
        public static ProbeConfigSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ProbeConfig> source, int probeID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ProbeID", probeID);
            return new ProbeConfigSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ProcessDefinition in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ID
        /// </KeyProperties>
        public static ProcessDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ProcessDefinition> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key "ID".
            return new ProcessDefinitionSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, iD 9 yields "(9)".
        /// </summary>
        public static ProcessDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ProcessDefinition> source, int iD)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ID", iD);
            return new ProcessDefinitionSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Process in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ProcessID
        /// </KeyProperties>
        public static ProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Process> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Process is keyed by a long ProcessID.
            return new ProcessSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// processID is long, so values beyond int range are accepted without truncation.
        /// </summary>
        public static ProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Process> source, long processID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ProcessID", processID);
            return new ProcessSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ProductKey in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ID
        /// </KeyProperties>
        public static ProductKeySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ProductKey> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key "ID".
            return new ProductKeySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, iD 4 yields "(4)".
        /// </summary>
        public static ProductKeySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ProductKey> source, int iD)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ID", iD);
            return new ProductKeySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Project in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ProjectID
        /// </KeyProperties>
        public static ProjectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Project> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key ProjectID.
            return new ProjectSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, projectID 12 yields "(12)".
        /// </summary>
        public static ProjectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Project> source, int projectID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ProjectID", projectID);
            return new ProjectSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.RebootPolicy in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ID
        /// </KeyProperties>
        public static RebootPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.RebootPolicy> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key "ID".
            return new RebootPolicySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, iD 2 yields "(2)".
        /// </summary>
        public static RebootPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.RebootPolicy> source, int iD)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ID", iD);
            return new RebootPolicySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ReceivedSnmpTrap in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ProbeId
        /// Oid
        /// TrapOid
        /// TrapValue
        /// ReceivedTime
        /// IpAddress
        /// SnmpVersion
        /// </KeyProperties>
        public static ReceivedSnmpTrapSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ReceivedSnmpTrap> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Seven-part key with four strings, two ints and a DateTimeOffset. A dictionary must
            // supply every part.
            return new ReceivedSnmpTrapSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// receivedTime must match the stored instant exactly. ipAddress is a string and is quoted
        /// like the other text parts. snmpVersion and probeId are plain ints.
        /// </summary>
        public static ReceivedSnmpTrapSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ReceivedSnmpTrap> source, int probeId, string oid, string trapOid, string trapValue, System.DateTimeOffset receivedTime, string ipAddress, int snmpVersion)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ProbeId", probeId);
            keyValues.Add("Oid", oid);
            keyValues.Add("TrapOid", trapOid);
            keyValues.Add("TrapValue", trapValue);
            // The DateTimeOffset is boxed into the dictionary and written as an unquoted
            // DateTimeOffset literal.
            keyValues.Add("ReceivedTime", receivedTime);
            keyValues.Add("IpAddress", ipAddress);
            keyValues.Add("SnmpVersion", snmpVersion);
            return new ReceivedSnmpTrapSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Redirector in the schema.
        /// </summary>
        /// <KeyProperties>
        /// RedirectorID
        /// </KeyProperties>
        public static RedirectorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Redirector> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key RedirectorID.
            return new RedirectorSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, redirectorID 3 yields "(3)".
        /// </summary>
        public static RedirectorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Redirector> source, int redirectorID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("RedirectorID", redirectorID);
            return new RedirectorSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ReportCategory in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ID
        /// </KeyProperties>
        public static ReportCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ReportCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key "ID".
            return new ReportCategorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, iD 6 yields "(6)".
        /// </summary>
        public static ReportCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ReportCategory> source, int iD)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ID", iD);
            return new ReportCategorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ReportFolder in the schema.
        /// </summary>
        /// <KeyProperties>
        /// FolderID
        /// </KeyProperties>
        public static ReportFolderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ReportFolder> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // ReportFolder is keyed by FolderID, the same name as ScriptFolder's key. Only the
            // query type separates them.
            return new ReportFolderSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, folderID 4 yields "(4)".
        /// </summary>
        public static ReportFolderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ReportFolder> source, int folderID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("FolderID", folderID);
            return new ReportFolderSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Report in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ReportID
        /// </KeyProperties>
        public static ReportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Report> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key ReportID.
            return new ReportSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, reportID 20 yields "(20)".
        /// </summary>
        public static ReportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Report> source, int reportID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ReportID", reportID);
            return new ReportSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.RunningScript in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ThreadID
        /// </KeyProperties>
        public static RunningScriptSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.RunningScript> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // RunningScript is keyed by ThreadID.
            return new RunningScriptSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, threadID 7 yields "(7)".
        /// </summary>
        public static RunningScriptSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.RunningScript> source, int threadID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ThreadID", threadID);
            return new RunningScriptSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ScheduledScript in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ScheduledID
        /// </KeyProperties>
        public static ScheduledScriptSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ScheduledScript> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key ScheduledID.
            return new ScheduledScriptSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, scheduledID 3 yields "(3)".
        /// </summary>
        public static ScheduledScriptSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ScheduledScript> source, int scheduledID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ScheduledID", scheduledID);
            return new ScheduledScriptSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ScheduledTask in the schema.
        /// </summary>
        /// <KeyProperties>
        /// TaskID
        /// </KeyProperties>
        public static ScheduledTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ScheduledTask> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key TaskID.
            return new ScheduledTaskSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, taskID 40 yields "(40)".
        /// </summary>
        public static ScheduledTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ScheduledTask> source, int taskID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("TaskID", taskID);
            return new ScheduledTaskSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ScriptFolder in the schema.
        /// </summary>
        /// <KeyProperties>
        /// FolderID
        /// </KeyProperties>
        public static ScriptFolderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ScriptFolder> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // ScriptFolder also uses FolderID. A ReportFolder dictionary fits here unchanged.
            return new ScriptFolderSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, folderID 4 yields "(4)" and a ScriptFolderSingle.
        /// </summary>
        public static ScriptFolderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ScriptFolder> source, int folderID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("FolderID", folderID);
            return new ScriptFolderSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ScriptStat in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerID
        /// Name
        /// </KeyProperties>
        public static ScriptStatSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ScriptStat> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two-part key of an int ComputerID and a string Name.
            return new ScriptStatSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, 7 and "s" render as "(ComputerID=7,Name='s')". The string part is quoted.
        /// </summary>
        public static ScriptStatSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ScriptStat> source, int computerID, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerID", computerID);
            keyValues.Add("Name", name);
            return new ScriptStatSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.SearchResult in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ResultId
        /// </KeyProperties>
        public static SearchResultSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SearchResult> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key ResultId.
            return new SearchResultSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, resultId 2 yields "(2)".
        /// </summary>
        public static SearchResultSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SearchResult> source, int resultId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ResultId", resultId);
            return new SearchResultSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.SensorCheck in the schema.
        /// </summary>
        /// <KeyProperties>
        /// SensID
        /// </KeyProperties>
        public static SensorCheckSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SensorCheck> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key SensID.
            return new SensorCheckSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, sensID 9 yields "(9)".
        /// </summary>
        public static SensorCheckSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SensorCheck> source, int sensID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("SensID", sensID);
            return new SensorCheckSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Service in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ServiceID
        /// </KeyProperties>
        public static ServiceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Service> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Service is keyed by a long ServiceID. AutoServiceBlackList has a similar ServiceId,
            // spelled differently and paired with a name.
            return new ServiceSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// serviceID is long, so 3000000000 is accepted and written as "(3000000000)".
        /// </summary>
        public static ServiceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Service> source, long serviceID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ServiceID", serviceID);
            return new ServiceSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.V_SetPatch in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ApprovalPolicyID
        /// HotfixID
        /// OS
        /// </KeyProperties>
        public static V_SetPatchSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_SetPatch> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Three-part key with "HotfixID" in lowercase f, the same shape as V_DiscoveredPatch.
            return new V_SetPatchSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Policy, hotfix, then OS. The two strings can be swapped without a compiler error.
        /// </summary>
        public static V_SetPatchSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.V_SetPatch> source, int approvalPolicyID, string hotfixID, string oS)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ApprovalPolicyID", approvalPolicyID);
            keyValues.Add("HotfixID", hotfixID);
            keyValues.Add("OS", oS);
            return new V_SetPatchSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.SmartAttribute in the schema.
        /// </summary>
        /// <KeyProperties>
        /// DriveId
        /// AttributeId
        /// </KeyProperties>
        public static SmartAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SmartAttribute> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two-part key whose DriveId part is nullable in the typed overload.
            return new SmartAttributeSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// driveId is Nullable&lt;int&gt;. When it has no value, boxing for the object dictionary
        /// gives a null reference.
        /// </summary>
        public static SmartAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SmartAttribute> source, System.Nullable<int> driveId, int attributeId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // This entry can hold null. GetKeyString receives that null, and this method does
            // nothing special for it.
            keyValues.Add("DriveId", driveId);
            keyValues.Add("AttributeId", attributeId);
            return new SmartAttributeSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.SnmpTrapAcceptanceCriteria in the schema.
        /// </summary>
        /// <KeyProperties>
        /// TrapID
        /// </KeyProperties>
        public static SnmpTrapAcceptanceCriteriaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SnmpTrapAcceptanceCriteria> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key TrapID.
            return new SnmpTrapAcceptanceCriteriaSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, trapID 5 yields "(5)".
        /// </summary>
        public static SnmpTrapAcceptanceCriteriaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SnmpTrapAcceptanceCriteria> source, int trapID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("TrapID", trapID);
            return new SnmpTrapAcceptanceCriteriaSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Workspace in the schema.
        /// </summary>
        /// <KeyProperties>
        /// GUID
        /// </KeyProperties>
        public static WorkspaceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Workspace> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Workspace is keyed by a string named GUID. It is rendered as quoted text, not as a
            // Guid literal.
            return new WorkspaceSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// gUID is passed through unchanged. Its format is not validated here.
        /// </summary>
        public static WorkspaceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Workspace> source, string gUID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("GUID", gUID);
            return new WorkspaceSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.WorkspaceDataTileRelation in the schema.
        /// </summary>
        /// <KeyProperties>
        /// WorkspaceGUID
        /// DataTileGUID
        /// </KeyProperties>
        public static WorkspaceDataTileRelationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.WorkspaceDataTileRelation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two string parts, WorkspaceGUID and DataTileGUID, both quoted.
            return new WorkspaceDataTileRelationSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Both are strings, so swapping them compiles but addresses a different relation.
        /// </summary>
        public static WorkspaceDataTileRelationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.WorkspaceDataTileRelation> source, string workspaceGUID, string dataTileGUID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("WorkspaceGUID", workspaceGUID);
            keyValues.Add("DataTileGUID", dataTileGUID);
            return new WorkspaceDataTileRelationSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.WorkspacePermission in the schema.
        /// </summary>
        /// <KeyProperties>
        /// WorkspaceGUID
        /// UserId
        /// ClassId
        /// </KeyProperties>
        public static WorkspacePermissionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.WorkspacePermission> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Three-part key: a string WorkspaceGUID and two ints.
            return new WorkspacePermissionSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, "w", 4 and 1 render as "(WorkspaceGUID='w',UserId=4,ClassId=1)".
        /// </summary>
        public static WorkspacePermissionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.WorkspacePermission> source, string workspaceGUID, int userId, int classId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("WorkspaceGUID", workspaceGUID);
            keyValues.Add("UserId", userId);
            keyValues.Add("ClassId", classId);
            return new WorkspacePermissionSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Software in the schema.
        /// </summary>
        /// <KeyProperties>
        /// AppID
        /// </KeyProperties>
        public static SoftwareSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Software> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Software is keyed by a long AppID.
            return new SoftwareSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// appID is long, so values beyond int range are kept intact.
        /// </summary>
        public static SoftwareSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Software> source, long appID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("AppID", appID);
            return new SoftwareSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.SubGroup in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerID
        /// GroupID
        /// </KeyProperties>
        public static SubGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SubGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The listed key order is ComputerID then GroupID, but the typed overload takes
            // groupID first.
            return new SubGroupSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The parameter order, group then computer, differs from the listed key order. Both are
        /// int, so callers must check which value goes where. The named parts make the rendered
        /// order irrelevant to matching.
        /// </summary>
        public static SubGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SubGroup> source, int groupID, int computerID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("GroupID", groupID);
            keyValues.Add("ComputerID", computerID);
            return new SubGroupSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.SubGroupsWithChildren in the schema.
        /// </summary>
        /// <KeyProperties>
        /// GroupID
        /// ComputerID
        /// </KeyProperties>
        public static SubGroupsWithChildrenSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SubGroupsWithChildren> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same two parts as SubGroup, GroupID and ComputerID.
            return new SubGroupsWithChildrenSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, groupID 2 and computerID 7 render as "(GroupID=2,ComputerID=7)".
        /// </summary>
        public static SubGroupsWithChildrenSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SubGroupsWithChildren> source, int groupID, int computerID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("GroupID", groupID);
            keyValues.Add("ComputerID", computerID);
            return new SubGroupsWithChildrenSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.SyslogMonitor in the schema.
        /// </summary>
        /// <KeyProperties>
        /// TrapID
        /// </KeyProperties>
        public static SyslogMonitorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SyslogMonitor> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // SyslogMonitor is keyed by TrapID, the same name as SnmpTrapAcceptanceCriteria's key.
            return new SyslogMonitorSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, trapID 5 yields "(5)" and a SyslogMonitorSingle.
        /// </summary>
        public static SyslogMonitorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.SyslogMonitor> source, int trapID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("TrapID", trapID);
            return new SyslogMonitorSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.ThirdPartyCvssInfo in the schema.
        /// </summary>
        /// <KeyProperties>
        /// LTProductKey
        /// CVEID
        /// </KeyProperties>
        public static ThirdPartyCvssInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ThirdPartyCvssInfo> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two string parts, LTProductKey and CVEID.
            return new ThirdPartyCvssInfoSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Both are strings and are quoted. For example, "p" and "c" render as
        /// "(LTProductKey='p',CVEID='c')".
        /// </summary>
        public static ThirdPartyCvssInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.ThirdPartyCvssInfo> source, string lTProductKey, string cVEID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("LTProductKey", lTProductKey);
            keyValues.Add("CVEID", cVEID);
            return new ThirdPartyCvssInfoSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.TicketData in the schema.
        /// </summary>
        /// <KeyProperties>
        /// TicketDataID
        /// </KeyProperties>
        public static TicketDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.TicketData> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key TicketDataID.
            return new TicketDataSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, ticketDataID 3 yields "(3)".
        /// </summary>
        public static TicketDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.TicketData> source, int ticketDataID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("TicketDataID", ticketDataID);
            return new TicketDataSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Ticket in the schema.
        /// </summary>
        /// <KeyProperties>
        /// TicketID
        /// </KeyProperties>
        public static TicketSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Ticket> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key TicketID.
            return new TicketSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, ticketID 100 yields "(100)".
        /// </summary>
        public static TicketSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Ticket> source, int ticketID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("TicketID", ticketID);
            return new TicketSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.TicketPriority in the schema.
        /// </summary>
        /// <KeyProperties>
        /// Priority
        /// </KeyProperties>
        public static TicketPrioritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.TicketPriority> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // TicketPriority is keyed by Priority itself.
            return new TicketPrioritySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, priority 1 yields "(1)".
        /// </summary>
        public static TicketPrioritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.TicketPriority> source, int priority)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("Priority", priority);
            return new TicketPrioritySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.TicketStatus in the schema.
        /// </summary>
        /// <KeyProperties>
        /// TicketStatusID
        /// </KeyProperties>
        public static TicketStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.TicketStatus> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key TicketStatusID.
            return new TicketStatusSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, ticketStatusID 2 yields "(2)".
        /// </summary>
        public static TicketStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.TicketStatus> source, int ticketStatusID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("TicketStatusID", ticketStatusID);
            return new TicketStatusSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.TimeCategory in the schema.
        /// </summary>
        /// <KeyProperties>
        /// TimeCategoryId
        /// </KeyProperties>
        public static TimeCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.TimeCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key TimeCategoryId, with a lowercase d.
            return new TimeCategorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, timeCategoryId 4 yields "(4)".
        /// </summary>
        public static TimeCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.TimeCategory> source, int timeCategoryId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("TimeCategoryId", timeCategoryId);
            return new TimeCategorySingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.Timer in the schema.
        /// </summary>
        /// <KeyProperties>
        /// TimerID
        /// </KeyProperties>
        public static TimerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Timer> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key TimerID.
            return new TimerSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, timerID 8 yields "(8)".
        /// </summary>
        public static TimerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.Timer> source, int timerID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("TimerID", timerID);
            return new TimerSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.TimeSlip in the schema.
        /// </summary>
        /// <KeyProperties>
        /// TimeSlipID
        /// </KeyProperties>
        public static TimeSlipSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.TimeSlip> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key TimeSlipID.
            return new TimeSlipSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, timeSlipID 12 yields "(12)".
        /// </summary>
        public static TimeSlipSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.TimeSlip> source, int timeSlipID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("TimeSlipID", timeSlipID);
            return new TimeSlipSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.User in the schema.
        /// </summary>
        /// <KeyProperties>
        /// UserID
        /// </KeyProperties>
        public static UserSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.User> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key UserID in capitals. The composite keys that contain a user part spell it
            // UserId instead.
            return new UserSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, userID 4 yields "(4)".
        /// </summary>
        public static UserSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.User> source, int userID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("UserID", userID);
            return new UserSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.VirusScanner in the schema.
        /// </summary>
        /// <KeyProperties>
        /// VScanID
        /// </KeyProperties>
        public static VirusScannerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.VirusScanner> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key VScanID.
            return new VirusScannerSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, vScanID 2 yields "(2)".
        /// </summary>
        public static VirusScannerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.VirusScanner> source, int vScanID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("VScanID", vScanID);
            return new VirusScannerSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.AutoStartupDef in the schema.
        /// </summary>
        /// <KeyProperties>
        /// AutoDefID
        /// </KeyProperties>
        public static AutoStartupDefSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.AutoStartupDef> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single key AutoDefID.
            return new AutoStartupDefSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, autoDefID 6 yields "(6)".
        /// </summary>
        public static AutoStartupDefSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.AutoStartupDef> source, int autoDefID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("AutoDefID", autoDefID);
            return new AutoStartupDefSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.HeartbeatInfo in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ComputerID
        /// </KeyProperties>
        public static HeartbeatInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.HeartbeatInfo> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // HeartbeatInfo is keyed by ComputerID, the same name as Computer's key.
            return new HeartbeatInfoSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, computerID 7 yields "(7)" and a HeartbeatInfoSingle.
        /// </summary>
        public static HeartbeatInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.HeartbeatInfo> source, int computerID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ComputerID", computerID);
            return new HeartbeatInfoSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// There are no comments for Model.TicketDataType in the schema.
        /// </summary>
        /// <KeyProperties>
        /// TicketDataID
        /// </KeyProperties>
        public static TicketDataTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.TicketDataType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // TicketDataType shares the TicketDataID key name with TicketData. Only the query type
            // decides which entity is addressed.
            return new TicketDataTypeSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, ticketDataID 3 yields "(3)" and a TicketDataTypeSingle over the query's
        /// Context.
        /// </summary>
        public static TicketDataTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EvvaLin.Data.Access.Models.TicketDataType> source, int ticketDataID)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("TicketDataID", ticketDataID);
            return new TicketDataTypeSingle(source.Context, source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
    }
}
