/*
 * Checks the exceptions built on NlsException. Each message must fill its text with the values it
 * was given, and inner exceptions must be kept. Every concrete exception type in the assembly must
 * have a message text. Exceptions rebuilt from their serialized data must keep their message,
 * inner exception and fields. Option lists in the messages come from descriptor sets built by the
 * Options helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface;
using Agilent.B1500.Nls;
using Xunit;
using HighVoltageBiasRetentionException = Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface.HighVoltageBiasRetentionException;
using InterlockOpenException = Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface.InterlockOpenException;

namespace ServiceInterface.Tests
{
    public class ExceptionTests
    {
        /// <summary>
        /// Builds a descriptor set from the given modes in order; the set drops repeats, which the
        /// messages below rely on.
        /// </summary>
        private static IDescriptorSet Options(params IDescriptor[] modes)
        {
            DescriptorSet set = new DescriptorSet();
            foreach (IDescriptor mode in modes)
            {
                set.Add(mode);
            }
            return set;
        }

        [Fact]
        public void MessagesGiveTheTextOfTheTypeWithItsValues()
        {
            // Range values are doubles formatted without decimals, 1000 and 5000000 here.
            Assert.Equal("The measurement frequency of CMU1:MF is an abnormal value; the range is 1000 to 5000000.",
                new CmuFrequencyOutOfRangeException("CMU1:MF", 1000, 5000000).Message);
            // A single limit gives a symmetric range: 25 becomes -25 to 25.
            Assert.Equal("DC bias value of CMU1:MF is an abnormal value; the range is -25 to 25.",
                new CmuVSrcOutOfRangeException("CMU1:MF", 25).Message);
            Assert.Equal("The wait time source offset is out of range (0 to 1).",
                new WaitTimeSourceOffsetOutOfRangeException(0, 1).Message);
            // Argument order differs between types: the SPGU exceptions take the channel last,
            // while the CMU ones take it first.
            Assert.Equal("The load of SPGU1:HV is out of range (50 to 1000000).",
                new SpguLoadOutOfRangeException(50, 1000000, "SPGU1:HV").Message);

            // V is passed twice, but the options read (V, VPulse). The set keeps one V, and the
            // names are joined with a comma and a space.
            IDescriptorSet modes = Options(SmuOutputModeDescriptor.V, SmuOutputModeDescriptor.VPulse, SmuOutputModeDescriptor.V);
            Assert.Equal("The ranging mode X of CMU1:MF is not specified with the enumerated types (V, VPulse).",
                new CmuRangingModeOutOfOptionsException("CMU1:MF", "X", modes).Message);
            Assert.Equal("The swept trace Common by DC bias in impedance measurement does not exist in the options (V, VPulse).",
                new CmuSweepLocusOutOfOptionsException(SmuOutputModeDescriptor.Common, modes).Message);
            // The rejected setting here is a mode descriptor whose name goes into the text. In
            // ExceptionsWithValues it is given as text instead.
            Assert.Equal("The series resistor setting Common of SMU1:HP is not one of the options (V, VPulse).",
                new SmuSeriesResistorOutOfOptionsException("SMU1:HP", SmuOutputModeDescriptor.Common, modes).Message);
            Assert.Equal("The pulse switch mode X of SPGU1:HV is not one of the options (V, VPulse).",
                new SpguPulseSwitchModeOutOfOptionsException("X", modes, "SPGU1:HV").Message);

            // A null argument still yields the full fixed text.
            Assert.Equal("The information saved in the EEPROM of the N1265A is abnormal.",
                new AgN1265AEepromCrcException(null).Message);
            Assert.Equal("The interlock is open (threshold 5 V).", new InterlockOpenException(5).Message);
            Assert.Equal("The variable number 9 is out of range (1 to 8).", new VariableNumberOutOfRangeException(1, 8, 9).Message);
            Assert.Equal("Wrong number of parameters: MM 1", new WrongNumberOfParametersException("MM 1").Message);
            Assert.Equal("UHVE diagnostics failed (code 3): relay", new UhveDiagFailedException(3, "relay").Message);
        }

        [Fact]
        public void InnerExceptionsAreKept()
        {
            // The inner exception is kept as given, and the message stays fixed whatever the
            // cause.
            SetupException cause = new SmuOutputSettingOutOfLimitsException();
            SmuSeriesResistorIn1ARangeException setup = new SmuSeriesResistorIn1ARangeException(cause);
            Assert.Same(cause, setup.InnerException);
            Assert.Equal("The series resistor cannot be used in the 1 A range.", setup.Message);

            VersatileGenericSetupException versatile = new VersatileGenericSetupException("Idvd", 12, "DV 1", cause);
            Assert.Same(cause, versatile.InnerException);
            Assert.Equal("Setup error in Idvd, line 12: DV 1", versatile.Message);

            UhveNotActiveException timeout = new UhveNotActiveException();
            UhveConnectionLostException lost = new UhveConnectionLostException(timeout);
            Assert.Same(timeout, lost.InnerException);
            Assert.Equal("Communication with the UHVE was lost.", lost.Message);
            // The parameterless constructor leaves InnerException null.
            Assert.Null(new MineZoSelectorNotActiveException().InnerException);
            Assert.Same(lost, new ChainedExternalResourceCommunicationException(lost).InnerException);
        }

        [Fact]
        public void EveryExceptionTypeHasItsOwnText()
        {
            // Every concrete NlsException type in the descriptors' assembly is counted, so adding
            // or removing one means changing the 59.
            IEnumerable<Type> types = typeof(SmuDescriptor).Assembly.GetTypes()
                .Where(type => typeof(NlsException).IsAssignableFrom(type) && !type.IsAbstract);

            Assert.Equal(59, types.Count());
            foreach (Type type in types)
            {
                // The type's full name is the message key. An unknown key comes back unchanged, as
                // the last assert shows, so a text that differs from the key proves the type has
                // one. With three arguments filled in, no '{' may remain.
                string text = new NlsMessage(type.FullName, "a", "b", "c").ToString();
                Assert.NotEqual(type.FullName, text);
                Assert.DoesNotContain("{", text);
            }
            Assert.Equal("No.Such.Key", new NlsMessage("No.Such.Key", 1).ToString());
        }

        /// <summary>
        /// Exceptions of many kinds, some with an inner exception, each given as one theory case.
        /// </summary>
        public static IEnumerable<object[]> ExceptionsWithValues()
        {
            IDescriptorSet modes = Options(SmuOutputModeDescriptor.V, SmuOutputModeDescriptor.IPulse);
            SetupException cause = new UhveNotFoundException();
            return new NlsException[]
            {
                new WaitTimeMonitorCoeffOutOfRangeException(1, 10),
                new CmuACLevelOutOfRangeException("CMU1:MF", 0, 250),
                new CmuAdcIntegTimeCoeffOutOfRangeException("PLC", 1, 100),
                new CmuImpedanceModelOutOfOptionsException(SmuOutputModeDescriptor.Common, modes),
                new CmuRangingModeOutOfOptionsException("CMU1:MF", "X", modes),
                new SmuSeriesResistorOutOfOptionsException("SMU2:HR", "1M", modes),
                new SpguPulseSwitchWidthOutOfRangeException(1, 2, "SPGU1:HV"),
                new SpguPulseSwitchNormalOutOfOptionsException("Open", modes, "SPGU2:HV"),
                new PowerFixtureUhcuSelfTestFailedException(7, "fuse"),
                new AssertAvailabilityException("SMU1:HP", "sweep"),
                new HighVoltageBiasRetentionException(1000, cause),
                new InterlockOpenException(42),
                new SpguPulseSwitchProtrudingPulseException("SPGU1:HV"),
                new UndefinedChannelForObservableException("SMU5"),
                new VariableNumberOutOfRangeException(1, 8, 0),
                new VersatileGenericSetupException("Idvd", 3, "DV", cause),
                new WrongNumberOfParametersException("MM"),
                new UnpairedStEndUsedException(),
                new DeviceCapacitanceSelectorConnectionLostException(new MineZoSelectorNotActiveException()),
            }.Select(exception => new object[] { exception });
        }

        [Theory]
        [MemberData(nameof(ExceptionsWithValues))]
        public void ExceptionsAreRebuiltFromTheirSerializedData(NlsException exception)
        {
            // GetObjectData writes the exception into a SerializationInfo. The (info, context)
            // constructor, public or not, is then found by reflection to rebuild it. The message
            // and the inner message must match.
            StreamingContext context = new StreamingContext(StreamingContextStates.CrossProcess);
            SerializationInfo info = new SerializationInfo(exception.GetType(), new FormatterConverter());
            exception.GetObjectData(info, context);

            NlsException rebuilt = (NlsException)Activator.CreateInstance(exception.GetType(),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { info, context }, null);

            Assert.Equal(exception.Message, rebuilt.Message);
            Assert.Equal(exception.InnerException?.Message, rebuilt.InnerException?.Message);
        }

        [Fact]
        public void RebuiltExceptionsKeepTheirFields()
        {
            // The integer limits come back as doubles, 1000.0 and 5000000.0, which shows how Min
            // and Max are stored.
            SerializationInfo info = new SerializationInfo(typeof(CmuFrequencyOutOfRangeException), new FormatterConverter());
            new CmuFrequencyOutOfRangeException("CMU1:MF", 1000, 5000000).GetObjectData(info, new StreamingContext());
            CmuFrequencyOutOfRangeException frequency = new CmuFrequencyOutOfRangeException(info, new StreamingContext());
            Assert.Equal(new object[] { "CMU1:MF", 1000.0, 5000000.0 }, new object[] { frequency.Cmu, frequency.Min, frequency.Max });

            info = new SerializationInfo(typeof(VersatileGenericSetupException), new FormatterConverter());
            // A null test name is rebuilt as an empty string, and the inner exception keeps its
            // concrete type.
            new VersatileGenericSetupException(null, 4, "DV", new UhveNotFoundException()).GetObjectData(info, new StreamingContext());
            VersatileGenericSetupException versatile = new VersatileGenericSetupException(info, new StreamingContext());
            Assert.Equal(new object[] { "", 4, "DV" }, new object[] { versatile.TestName, versatile.Line, versatile.Command });
            Assert.IsType<UhveNotFoundException>(versatile.InnerException);
        }
    }
}
