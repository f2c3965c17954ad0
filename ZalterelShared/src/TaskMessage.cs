using System;
using System.Collections.Generic;
using System.Data;

namespace Zalterel.Shared
{
    /// <summary>How far a failed task got: <see cref="NoLoad"/> means no result could be loaded.</summary>
    public enum ErrorBoundry
    {
        None,
        NoLoad,
    }

    /// <summary>One named task parameter.</summary>
    public class KeyValueParameter
    {
        public string name;
        public string value;

        public KeyValueParameter()
        {
        }

        public KeyValueParameter(string name, string value)
        {
            this.name = name;
            this.value = value;
        }
    }

    /// <summary>
    /// A request to the server's analysis task processor and its answer. It travels as the XML that the
    /// XmlSerializer writes (<see cref="ToString"/>), and an explicit cast turns that text back into a message.
    /// </summary>
    public class TaskMessage
    {
        public TaskMessage()
        {
            ParameterList = new List<KeyValueParameter>();
        }

        public TaskMessage(DataSet dataSet)
            : this()
        {
            DataResult = dataSet;
        }

        public string TargetMethod { get; set; }

        public List<KeyValueParameter> ParameterList { get; set; }

        public bool IsTaskSuccessfull { get; set; }

        public string Message { get; set; }

        public ErrorBoundry ErrorBoundry { get; set; }

        public DataSet DataResult { get; set; }

        /// <summary>The value of the named parameter, or null when there is none.</summary>
        public string this[string name]
        {
            get
            {
                KeyValueParameter parameter = ParameterList.Find(p => p.name == name);
                return parameter == null ? null : parameter.value;
            }
        }

        public void Add(string name, string value)
        {
            ParameterList.Add(new KeyValueParameter(name, value));
        }

        public static string FormatErrorMessage(TaskMessage task)
        {
            return task.TargetMethod + " (" + task.ErrorBoundry + "): " + task.Message;
        }

        public override string ToString()
        {
            return XmlSerialization.GetXmlString(this);
        }

        public static explicit operator TaskMessage(string xml)
        {
            return XmlSerialization.DeSerializeFromXml<TaskMessage>(xml);
        }
    }
}
