/*
 * Defines the abstract exceptions for rejected setups and for failed talks with external units.
 * Each message is looked up by the concrete type's full name and filled with the values the
 * exception stores. Each level that adds values keeps three members in step. GetObjectData writes
 * them under Qualify keys after the base data, the serialization constructor reads them back under
 * the same keys, and CreateNlsMessage passes them in the fixed order that the text's numbered
 * placeholders rely on. Qualify uses the runtime type, so the keys belong to the concrete subclass
 * yet match between writing and reading.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    /// <summary>
    /// Base of the exceptions that reject a setup.
    /// </summary>
    [Serializable]
    public abstract class SetupException : NlsException
    {
        protected SetupException()
        {
        }

        /// <summary>
        /// The inner exception becomes InnerException, and the message still comes from this type's
        /// key, not from the inner one.
        /// </summary>
        protected SetupException(SetupException inner)
            : base(inner)
        {
        }

        protected SetupException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// A value outside [Min, Max]; the message gets Min and Max in that order.
    /// </summary>
    [Serializable]
    public abstract class ParameterValueOutOfRangeException : SetupException
    {
        private double min;
        private double max;

        /// <summary>
        /// Stores the bounds as given; nothing here orders them or compares them with a value.
        /// </summary>
        protected ParameterValueOutOfRangeException(double min, double max)
        {
            this.min = min;
            this.max = max;
        }

        protected ParameterValueOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // These keys must match the names used in GetObjectData; if either side is renamed,
            // reading the stored exception back fails.
            min = info.GetDouble(Qualify("min"));
            max = info.GetDouble(Qualify("max"));
        }

        public double Min
        {
            get
            {
                return min;
            }
        }

        public double Max
        {
            get
            {
                return max;
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base data is written first so Exception's own fields travel with the added
            // values.
            base.GetObjectData(info, context);
            info.AddValue(Qualify("min"), min);
            info.AddValue(Qualify("max"), max);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            // {0} is min and {1} is max; for bounds 0 and 10 the text gets 0 and 10, formatted
            // with the current culture by string.Format.
            return new NlsMessage(key, new object[] { min, max });
        }
    }

    /// <summary>
    /// A value that is none of the options; the message gets the value and the options' names.
    /// </summary>
    [Serializable]
    public abstract class ParameterValueOutOfOptionsException : SetupException
    {
        /// <summary>
        /// These fields are protected so that subclasses can place them in their own argument
        /// lists.
        /// </summary>
        protected string value;
        protected IDescriptorSet options;

        /// <summary>
        /// Only the descriptor's Name is kept; a null value throws here, before any field is set.
        /// </summary>
        protected ParameterValueOutOfOptionsException(IDescriptor value, IDescriptorSet options)
            : this(value.Name, options)
        {
        }

        protected ParameterValueOutOfOptionsException(string value, IDescriptorSet options)
        {
            this.value = value;
            this.options = options;
        }

        protected ParameterValueOutOfOptionsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            value = info.GetString(Qualify("value"));
            options = (IDescriptorSet)info.GetValue(Qualify("options"), typeof(IDescriptorSet));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("value"), value);
            // The set is stored under its interface type, so reading it back needs the actual set
            // object to be serializable.
            info.AddValue(Qualify("options"), options, typeof(IDescriptorSet));
        }

        /// <summary>
        /// The options' names, separated by commas.
        /// </summary>
        protected static string Enumerate(IDescriptorSet options)
        {
            // With options named "V" and "I" in that order, this gives "V, I"; an empty set gives
            // an empty string.
            return string.Join(", ", options.Select(option => option.Name));
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            // {0} is the rejected value and {1} is the joined option list.
            return new NlsMessage(key, new object[] { value, Enumerate(options) });
        }
    }

    /// <summary>
    /// An option error of one SMU; the message gets the SMU, the value and the options.
    /// </summary>
    [Serializable]
    public abstract class SmuParameterValueOutOfOptionsException : ParameterValueOutOfOptionsException
    {
        private string smu;

        protected SmuParameterValueOutOfOptionsException(string smu, IDescriptor value, IDescriptorSet options)
            : base(value, options)
        {
            this.smu = smu;
        }

        protected SmuParameterValueOutOfOptionsException(string smu, string value, IDescriptorSet options)
            : base(value, options)
        {
            this.smu = smu;
        }

        protected SmuParameterValueOutOfOptionsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            smu = info.GetString(Qualify("smu"));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("smu"), smu);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            // The SMU becomes {0}, which moves the value to {1} and the options to {2}, so the
            // text for a subclass must use this order, not the base order.
            return new NlsMessage(key, new object[] { smu, value, Enumerate(options) });
        }
    }

    /// <summary>
    /// A range error of one SPGU channel; the message gets the channel, Min and Max.
    /// </summary>
    [Serializable]
    public abstract class SpguParameterValueOutOfRangeException : ParameterValueOutOfRangeException
    {
        private string name;

        /// <summary>
        /// The channel name is the last constructor argument but the first message argument.
        /// </summary>
        protected SpguParameterValueOutOfRangeException(double min, double max, string name)
            : base(min, max)
        {
            this.name = name;
        }

        protected SpguParameterValueOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            name = info.GetString(Qualify("name"));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("name"), name);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            // Min and Max are read through the base properties, since the fields are private to
            // the base class.
            return new NlsMessage(key, new object[] { name, Min, Max });
        }
    }

    /// <summary>
    /// An option error of one SPGU channel; the message gets the channel, the value and the options.
    /// </summary>
    [Serializable]
    public abstract class SpguParameterValueOutOfOptionsException : ParameterValueOutOfOptionsException
    {
        private string name;

        protected SpguParameterValueOutOfOptionsException(IDescriptor value, IDescriptorSet options, string name)
            : base(value, options)
        {
            this.name = name;
        }

        protected SpguParameterValueOutOfOptionsException(string value, IDescriptorSet options, string name)
            : base(value, options)
        {
            this.name = name;
        }

        protected SpguParameterValueOutOfOptionsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            name = info.GetString(Qualify("name"));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("name"), name);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            // The order matches the SMU case, with the channel name as {0}, the value as {1} and
            // the options as {2}.
            return new NlsMessage(key, new object[] { name, value, Enumerate(options) });
        }
    }

    /// <summary>
    /// A failure that a unit reports with a code and a reason; the message gets both.
    /// </summary>
    [Serializable]
    public abstract class GenericSetupException : SetupException
    {
        private int code;
        private string reason;

        protected GenericSetupException(int code, string reason)
        {
            this.code = code;
            this.reason = reason;
        }

        protected GenericSetupException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            code = info.GetInt32(Qualify("code"));
            reason = info.GetString(Qualify("reason"));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("code"), code);
            info.AddValue(Qualify("reason"), reason);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            // {0} is the numeric code and {1} is the reason text, which can be null.
            return new NlsMessage(key, new object[] { code, reason });
        }
    }

    /// <summary>
    /// Adds no values, so the message is just the text for the type name, or the name itself when
    /// no text exists.
    /// </summary>
    [Serializable]
    public abstract class ObservableDefinitionException : SetupException
    {
        protected ObservableDefinitionException()
        {
        }

        protected ObservableDefinitionException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    [Serializable]
    public abstract class InterlockOpenException : SetupException
    {
        protected InterlockOpenException()
        {
        }

        protected InterlockOpenException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    [Serializable]
    public abstract class HighVoltageBiasRetentionException : SetupException
    {
        /// <summary>
        /// The only regular constructor requires the SetupException that caused this one, which
        /// becomes the inner exception.
        /// </summary>
        protected HighVoltageBiasRetentionException(SetupException inner)
            : base(inner)
        {
        }

        protected HighVoltageBiasRetentionException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// Base of the failures to talk with an external unit; the cause, where known, is the inner
    /// exception.
    /// </summary>
    [Serializable]
    public abstract class ExternalResourceCommunicationException : NlsException
    {
        protected ExternalResourceCommunicationException()
        {
        }

        /// <summary>
        /// Only an NlsException is accepted as the cause, so its message also comes from a
        /// type-name key.
        /// </summary>
        protected ExternalResourceCommunicationException(NlsException inner)
            : base(inner)
        {
        }

        protected ExternalResourceCommunicationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
