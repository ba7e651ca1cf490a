using System;
using System.Collections.Generic;
using Xunit;

namespace CylaTia.Tests
{
	/// <summary>Tests of the library's Configuration, Variant and enum codes.</summary>
	public class LibraryTests
	{
		/// <summary>A new Configuration holds only defaults, and the two modify flags are independent.</summary>
		[Fact]
		public void NewConfigurationHoldsDefaultsAndModifyFlagsAreIndependent()
		{
			Configuration configuration = new Configuration();
			foreach (var property in typeof(Configuration).GetProperties())
			{
				object value = property.GetValue(configuration);
				object expected = property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null;
				Assert.True(Equals(expected, value), property.Name);
			}

			configuration.WorkerCanModifyBookings = true;
			Assert.True(configuration.WorkerCanModifyBookings);
			Assert.False(configuration.ApproverCanModifyBookings);
		}

		/// <summary>One Variant shared by two references shows the same value; a default reference Variant reads null.</summary>
		[Fact]
		public void SharedVariantShowsValueSetThroughOtherReference()
		{
			Variant<int> first = new Variant<int>();
			Variant<int> second = first;
			first.Value = 42;
			Assert.Equal(42, second.Value);
			Assert.Null(new Variant<string>().Value);
		}

		/// <summary>The posting codes keep their explicit numbers and the parameter types number from 0 in declaration order.</summary>
		[Fact]
		public void EnumCodesKeepTheirNumbers()
		{
			var postingCodes = new Dictionary<PDCPostingCodes, int>
			{
				[PDCPostingCodes.None] = 0, [PDCPostingCodes.StartSetup] = 3, [PDCPostingCodes.PartialSetup] = 4,
				[PDCPostingCodes.CompletedSetup] = 5, [PDCPostingCodes.StartJob] = 6, [PDCPostingCodes.PartialJob] = 7,
				[PDCPostingCodes.CompletedJob] = 8, [PDCPostingCodes.StartTeardown] = 9, [PDCPostingCodes.PartialTeardown] = 10,
				[PDCPostingCodes.CompletedTeardown] = 11, [PDCPostingCodes.Close] = 12, [PDCPostingCodes.Problem] = 13,
				[PDCPostingCodes.BreakJob] = 14, [PDCPostingCodes.BreakSetup] = 15, [PDCPostingCodes.BreakTeardown] = 16,
				[PDCPostingCodes.ResumeJob] = 17, [PDCPostingCodes.ResumeSetup] = 18, [PDCPostingCodes.ResumeTeardown] = 19,
				[PDCPostingCodes.StartTravel] = 128,
			};
			Assert.Equal(Enum.GetValues<PDCPostingCodes>().Length, postingCodes.Count);
			foreach (var pair in postingCodes)
			{
				Assert.Equal(pair.Value, (int)pair.Key);
				Assert.Equal(pair.Key, (PDCPostingCodes)pair.Value);
			}

			string[] parameterTypes = { "Boolean", "Date", "Float", "Integer", "String", "Time", "ValidValue" };
			Assert.Equal(parameterTypes, Enum.GetNames<OperationParameterType>());
			for (int i = 0; i < parameterTypes.Length; i++)
				Assert.Equal(i, (int)Enum.Parse<OperationParameterType>(parameterTypes[i]));
		}
	}
}
