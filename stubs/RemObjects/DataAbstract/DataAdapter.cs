// Replacement of the remoting framework's data adapter (RemObjects.DataAbstract): Fill asks the data
// service for a table through its GetData call and loads the tables that the binary streamer decodes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using ParameterDirection = RemObjects.SDK.ParameterDirection;

namespace RemObjects.DataAbstract
{
    public enum FailureBehavior
    {
        FailOnUnresolvedError
    }

    public class RemoteParameter
    {
        public string Name { get; set; }
        public string TypeName { get; set; }
        public ParameterDirection Direction { get; set; }
    }

    public class RemoteParameterCollection : List<RemoteParameter>
    {
        public RemoteParameter Add(string aName, string aTypeName, ParameterDirection aDirection)
        {
            RemoteParameter parameter = new RemoteParameter { Name = aName, TypeName = aTypeName, Direction = aDirection };
            this.Add(parameter);
            return parameter;
        }
    }

    /// <summary>One remote method and the names its parameters go under.</summary>
    public class RemoteCall
    {
        public string MethodName { get; set; }
        public RemoteParameterCollection Parameters { get; } = new RemoteParameterCollection();
        public string OutgoingTableNamesParameter { get; set; }
        public string IncomingDataParameter { get; set; }
        public string OutgoingDeltaParameter { get; set; }
        public string IncomingDeltaParameter { get; set; }
        public string IncomingSchemaParameter { get; set; }
        public string OutgoingCommandNameParameter { get; set; }
        public string OutgoingParametersParameter { get; set; }
        public string IncomingAffectedRowsParameter { get; set; }
        public object IncomingParametersParameter { get; set; }
    }

    public class RemoteDataAdapter : Component, ISupportInitialize
    {
        public RemoteDataAdapter(IContainer aContainer) { aContainer?.Add(this); }

        public RemoteCall DataRequestCall { get; } = new RemoteCall();
        /// <summary>
        /// No method of this stub uses DataUpdateCall or SchemaCall, while the library's adapter
        /// drives its update and schema requests through them.
        /// </summary>
        public RemoteCall DataUpdateCall { get; } = new RemoteCall();
        public RemoteCall SchemaCall { get; } = new RemoteCall();
        public Bin2DataStreamer DataStreamer { get; set; }
        public FailureBehavior FailureBehavior { get; set; }
        public IRemoteService RemoteService { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>
        /// Fetches one table through the data request call and loads it into aDataSet. The request
        /// info values, if any, go with the request in its second In parameter.
        /// </summary>
        public void Fill(DataSet aDataSet, string aTableName, params object[] aRequestInfo)
        {
            IMessage message = this.RemoteService.Message;
            message.InitializeRequestMessage(this.RemoteService.Channel, "DAServerLibrary", this.RemoteService.ServiceName, this.DataRequestCall.MethodName);
            foreach (RemoteParameter parameter in this.DataRequestCall.Parameters)
            {
                if (parameter.Direction != ParameterDirection.In)
                    continue;
                if (parameter.Name == this.DataRequestCall.OutgoingTableNamesParameter)
                    message.Write(parameter.Name, new string[] { aTableName }, typeof(string[]), StreamingFormat.AnsiString);
                else
                    message.Write(parameter.Name, aRequestInfo, typeof(object[]), StreamingFormat.Variant);
            }
            message.FinalizeMessage();
            this.RemoteService.Channel.Dispatch(message);
            Binary data = (Binary)message.Read(this.DataRequestCall.IncomingDataParameter, typeof(Binary), StreamingFormat.Default);
            message.Clear();
            this.DataStreamer.ReadDataSet(data, aDataSet);
        }
    }

    /// <summary>Encodes DataTables in a Binary: per table its name, columns and rows.</summary>
    public class Bin2DataStreamer : Component
    {
        public Bin2DataStreamer(IContainer aContainer) { aContainer?.Add(this); }

        /// <summary>
        /// Nothing in this stub reads this flag, so it changes no output here, unlike the library,
        /// where it decides how much of each changed row the delta carries.
        /// </summary>
        public bool SendReducedDelta { get; set; }

        /// <summary>
        /// The layout written here and read back by ReadDataSet is this stub's own: the table name,
        /// the column names with their .NET type names, then each value tagged by its type name. It
        /// is not the library's Bin2 stream format, so these two methods can only read each other's
        /// output.
        /// </summary>
        public Binary WriteDataSet(params DataTable[] aTables)
        {
            Binary data = new Binary();
            BinaryWriter writer = new BinaryWriter(data);
            writer.Write(aTables.Length);
            foreach (DataTable table in aTables)
            {
                writer.Write(table.TableName);
                writer.Write(table.Columns.Count);
                foreach (DataColumn column in table.Columns)
                {
                    writer.Write(column.ColumnName);
                    writer.Write(column.DataType.FullName);
                }
                writer.Write(table.Rows.Count);
                foreach (DataRow row in table.Rows)
                    foreach (DataColumn column in table.Columns)
                        WriteValue(writer, row[column]);
            }
            return data;
        }

        /// <summary>Loads each table into the same-named table of aDataSet (added when missing), by column name.</summary>
        public void ReadDataSet(Binary aData, DataSet aDataSet)
        {
            BinaryReader reader = new BinaryReader(new MemoryStream(aData.ToArray()));
            for (int tables = reader.ReadInt32(); tables > 0; tables--)
            {
                string name = reader.ReadString();
                DataTable table = aDataSet.Tables[name] ?? aDataSet.Tables.Add(name);
                string[] columns = new string[reader.ReadInt32()];
                for (int i = 0; i < columns.Length; i++)
                {
                    columns[i] = reader.ReadString();
                    Type type = Type.GetType(reader.ReadString());
                    if (!table.Columns.Contains(columns[i]))
                        table.Columns.Add(columns[i], type);
                }
                for (int rows = reader.ReadInt32(); rows > 0; rows--)
                {
                    DataRow row = table.NewRow();
                    foreach (string column in columns)
                        row[column] = ReadValue(reader);
                    table.Rows.Add(row);
                }
                table.AcceptChanges();
            }
        }

        private static void WriteValue(BinaryWriter aWriter, object aValue)
        {
            aWriter.Write(aValue == DBNull.Value ? "" : aValue.GetType().FullName);
            switch (aValue)
            {
                case DBNull _: break;
                case string s: aWriter.Write(s); break;
                case int i: aWriter.Write(i); break;
                case short s: aWriter.Write(s); break;
                case byte b: aWriter.Write(b); break;
                case bool b: aWriter.Write(b); break;
                case double d: aWriter.Write(d); break;
                case decimal m: aWriter.Write(m); break;
                case DateTime t: aWriter.Write(t.ToBinary()); break;
                case Guid g: aWriter.Write(g.ToByteArray()); break;
                default: throw new NotSupportedException("Cannot stream a column of type " + aValue.GetType());
            }
        }

        private static object ReadValue(BinaryReader aReader)
        {
            switch (aReader.ReadString())
            {
                case "": return DBNull.Value;
                case "System.String": return aReader.ReadString();
                case "System.Int32": return aReader.ReadInt32();
                case "System.Int16": return aReader.ReadInt16();
                case "System.Byte": return aReader.ReadByte();
                case "System.Boolean": return aReader.ReadBoolean();
                case "System.Double": return aReader.ReadDouble();
                case "System.Decimal": return aReader.ReadDecimal();
                case "System.DateTime": return DateTime.FromBinary(aReader.ReadInt64());
                case "System.Guid": return new Guid(aReader.ReadBytes(16));
                default: throw new NotSupportedException("Unknown column value type");
            }
        }
    }

    public class RemoteCommand : Component
    {
        public RemoteCommand(IContainer aContainer) { aContainer?.Add(this); }

        /// <summary>
        /// This stub's command only holds its call settings and has no method that sends them,
        /// unlike the library's RemoteCommand, which executes them.
        /// </summary>
        public RemoteCall ExecuteCall { get; } = new RemoteCall();
        public IRemoteService RemoteService { get; set; }
    }
}
