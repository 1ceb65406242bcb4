/*
 * Pins the priority order in which a door controller answer folds its settings into one StatusCode
 * byte. A refusal wins over everything, followed by the locker data, then on-time relays,
 * fingerprint flags, opened mode changes, special relay actions and the tariff, down to 0x00 when
 * nothing is set. It also pins the byte layout of the on-time relay and locker data blocks, leaves
 * StatusCode out of the JSON, and checks the values that the door controller event arguments
 * expose.
 */
using System;
using LORRIVEX.Comms.AccessEngine.Data.DoorController.Classes;
using LORRIVEX.Comms.Devices.DataCarriers;
using LORRIVEX.Comms.Devices.FunLine;
using Newtonsoft.Json;
using Xunit;
using Actions = LORRIVEX.Comms.Devices.FunLine.LORRIVEXAccessSpecialActions;
using WriteMode = LORRIVEX.Comms.AccessEngine.Data.DoorController.Classes.CardIdentificationDoorControllerResult.SubFIDWriteMode;

namespace LORRIVEX.Comms.AccessEngine.Data.Tests
{
  /// <summary>
  /// The door controller answer folded into its StatusCode byte, and the door controller events.
  /// </summary>
  public class DoorControllerTests
  {
    private static CardIdentificationDoorControllerResult Granted()
    {
      return new CardIdentificationDoorControllerResult(true, "");
    }

    [Fact]
    public void RefusedResultSendsItsRejectionCode()
    {
      Assert.Equal(1, new CardIdentificationDoorControllerResult(false, "").StatusCode);
      // Without an explicit code a refusal sends 1, and the three-argument form sends the given
      // code as is.
      Assert.Equal(7, new CardIdentificationDoorControllerResult(false, 7, "").StatusCode);
      var refused = new CardIdentificationDoorControllerResult(false, "") { RejectionCode = 223 };
      Assert.Equal(223, refused.StatusCode);

      // Rejected wins over everything else that is set
      refused.UseSpecialActions = true;
      refused.LockerSegmentData1 = new LegicLockerInfo();
      // A refusal sends only its code, even when special actions and locker data are set as well.
      Assert.Equal(223, refused.StatusCode);
    }

    [Theory]
    [InlineData(0)]
    [InlineData(224)]
    public void RejectionCodeOutsideOneTo223IsRefused(byte code)
    {
      // Both the property and the constructor must reject codes 0 and 224, the values just outside
      // the 1 to 223 range. Assert.Throws<Exception> demands exactly System.Exception, so throwing
      // a subclass would fail.
      Assert.Throws<Exception>(() => new CardIdentificationDoorControllerResult { RejectionCode = code });
      Assert.Throws<Exception>(() => new CardIdentificationDoorControllerResult(false, code, ""));
    }

    [Fact]
    public void AuthorizedWithNothingSetIsZero()
    {
      Assert.Equal(0x00, Granted().StatusCode);
    }

    [Theory]
    [InlineData(OpenedModeChange.EndEarly, 0x90)]
    [InlineData(OpenedModeChange.ExtendDefAccessTime, 0x91)]
    [InlineData(OpenedModeChange.ExtendOpenedMode, 0x92)]
    public void OpenedModeChangeComesBeforeTheFlags(OpenedModeChange change, byte expected)
    {
      var result = Granted();
      result.OpenedModeChange = change;
      result.VerifyWithFingerprint = true;
      result.UseSpecialActions = true;
      // The codes are 0x90 plus the position of the change after None, and they beat both the
      // fingerprint flag and the special actions set here.
      Assert.Equal(expected, result.StatusCode);
    }

    [Fact]
    public void FingerprintAndEnrolmentFlagsInPriorityOrder()
    {
      var result = Granted();
      result.UseSpecialActions = true;
      result.DoFIUEnrolmentNoVerification = true;
      // Enrolment without verification gives 209 (0xD1) and beats special actions. Saving on card
      // then takes precedence with 208 (0xD0), and verifying with a fingerprint beats both with
      // 0xDE.
      Assert.Equal(209, result.StatusCode);
      result.DoFIUEnrolmentSaveOnCard = true;
      Assert.Equal(208, result.StatusCode);
      result.VerifyWithFingerprint = true;
      Assert.Equal(0xDE, result.StatusCode);
    }

    [Fact]
    public void SpecialActionsInCompactAndFourRelayForm()
    {
      var result = Granted();
      result.UseSpecialActions = true;
      result.Relay1Action = Actions.Close;
      result.Relay2Action = Actions.Toggle;
      // Special actions use base 0xE0, with relay 1 in bits 2-3 and relay 2 in bits 0-1. The
      // actions map to Open 0, Close 1, Toggle 2 and NotSet 3, so Close in bits 2-3 (0x04) plus
      // Toggle in bits 0-1 (0x02) gives 0xE6.
      Assert.Equal(0xE6, result.StatusCode);

      // An unset relay sets both of its bits; a second identification moves the base to 0xF0
      result = Granted();
      result.RequireSecondIdentification = true;
      result.Relay1Action = Actions.Open;
      // A second identification uses base 0xF0 even without UseSpecialActions: Open sends 0 in
      // bits 2-3 and the unset relay 2 sends 3 in bits 0-1, giving 0xF3.
      Assert.Equal(0xF3, result.StatusCode);
      result.Relay1Action = Actions.NotSet;
      result.Relay2Action = Actions.Open;
      // The roles swap: the unset relay 1 gives 0x0C and Open gives 0, so the result is 0xFC.
      Assert.Equal(0xFC, result.StatusCode);

      // Relay 3 or 4 in use: one bit per relay, for Close only
      result = Granted();
      result.UseSpecialActions = true;
      result.Relay1Action = Actions.Close;
      result.Relay2Action = Actions.Toggle;
      result.Relay3Action = Actions.Open;
      result.Relay4Action = Actions.Close;
      // As soon as relay 3 or 4 is used, the base becomes 0xB0 and only Close relays add a bit.
      // Relays 1 and 4 are Close here and add 0x09, while Toggle and Open add nothing.
      Assert.Equal(0xB9, result.StatusCode);
    }

    [Fact]
    public void OnTimeRelaysAreSentBigEndian()
    {
      var result = Granted();
      result.UseOntimeRelayAction = true;
      result.Tariff = Tariff.Tariff1;
      result.OnTimeRelay1 = 300;
      result.OnTimeRelay4 = 0x01020304;

      // On-time relays give 0xDF and take precedence over the tariff set above, which alone would
      // give 0xA1.
      Assert.Equal(0xDF, result.StatusCode);
      // Each relay takes four bytes, big-endian and in relay order, making 16 in all: 300 is
      // 0x0000012C, unset relays 2 and 3 are zeros, and relay 4 sends 01 02 03 04.
      Assert.Equal(new byte[] { 0, 0, 1, 0x2C, 0, 0, 0, 0, 0, 0, 0, 0, 1, 2, 3, 4 }, result.OnTimeData);
    }

    [Theory]
    [InlineData(Tariff.Tariff1, 0xA1)]
    [InlineData(Tariff.Tariff2, 0xA2)]
    [InlineData(Tariff.Tariff3, 0xA3)]
    [InlineData(Tariff.Tariff4, 0xA4)]
    public void TariffSelectsItsCode(Tariff tariff, byte expected)
    {
      var result = Granted();
      result.Tariff = tariff;
      // Each tariff is sent as 0xA0 plus its number, giving 0xA1 to 0xA4.
      Assert.Equal(expected, result.StatusCode);
    }

    [Fact]
    public void LegicLockerSendsAccessTimeLockersAndBattery()
    {
      var start = new DateTime(2026, 1, 1);
      var result = Granted();
      result.OpenedModeChange = OpenedModeChange.EndEarly;
      result.LockerSegmentData1 = new LegicLockerInfo
      {
        NoExpirationDate = start,
        ExpiryDate = start.AddMinutes(90000),
        LockerOneInUse = true,
        LockerOneNumber = 5,
        LockerTwoNumber = 0x1234,
        BatteryStatus = 3000
      };

      // Locker data gives 0x93, which beats the opened mode change set above (that alone would
      // give 0x90).
      Assert.Equal(0x93, result.StatusCode);
      // The 17 bytes begin with the access time in minutes, from NoExpirationDate to ExpiryDate:
      // 90000 is 0x015F90. Locker one, in use, sends 5 with its top bit set (0x80 0x05), locker
      // two sends 0x1234 as is, battery 3000 is 0x0BB8, and the rest is padded with zeros.
      Assert.Equal(
        new byte[] { 0x01, 0x5F, 0x90, 0x00, 0x80, 0x05, 0x12, 0x34, 0x0B, 0xB8, 0x0A, 0x00, 0, 0, 0, 0, 0 },
        result.LockerSegmentData);
    }

    [Fact]
    public void MifareLockersSendTheirSegmentsAndTheAskedReserveBytes()
    {
      var result = Granted();
      result.LockerSegmentData1 = new MifareLockerInfo { SubFid = 12, Reserved = 0x55 };
      result.LockerSegmentData2 = new MifareLockerInfo { SubFid = 34, Reserved = 0x66 };
      result.ModeWrite = WriteMode.WriteSubFID1 | WriteMode.WriteRes2;

      Assert.Equal(0x93, result.StatusCode);
      var data = result.LockerSegmentData;
      // The layout is two 23-byte segments, their two length bytes, and then five bytes of mode
      // and reserve data.
      Assert.Equal(23 + 23 + 2 + 5, data.Length);
      var segment1 = new MifareLockerInfo { SubFid = 12, Reserved = 0x55 }.ToByteArray(new byte[8], 0);
      // Each segment sends bytes 8 to 30 of its 32-byte ToByteArray form, dropping the 8-byte
      // system code.
      Assert.Equal(segment1[8..31], data[0..23]);
      // Byte 26 is offset 3 in the second segment, which is the low byte of its big-endian SubFid,
      // 34.
      Assert.Equal(34, data[26]);
      // After the lengths 23 and 23 comes 0x09 for the asked flags and 0x12, then the reserve
      // bytes. Reserve 1 was not asked for and stays 0, while reserve 2 sends 0x66 in the last
      // byte.
      Assert.Equal(new byte[] { 23, 23, 0x09, 0x12, 0x00, 0x00, 0x66 }, data[46..]);

      // Only segment 1: no data and no length for segment 2, and its reserve bytes stay 0
      result.LockerSegmentData2 = null;
      result.ModeWrite = WriteMode.WriteSubFID1 | WriteMode.WriteRes1 | WriteMode.WriteSubFID2 | WriteMode.WriteRes2;
      Assert.Equal(0x93, result.StatusCode);
      // Segment 2 adds no bytes, so its length byte is 0 and the total is 30. All four flags give
      // 0x0F, reserve 1 now sends 0x55, and reserve 2 stays 0 even though it was asked for.
      Assert.Equal(new byte[] { 23, 0, 0x0F, 0x12, 0x55, 0x00, 0x00 }, result.LockerSegmentData[23..]);
    }

    [Fact]
    public void StatusCodeIsNotWrittenToJson()
    {
      var result = Granted();
      result.Tariff = Tariff.Tariff2;
      var json = JsonConvert.SerializeObject(result);
      // StatusCode is derived, so only its inputs such as IsAuthorized and Tariff are written to
      // the JSON.
      Assert.DoesNotContain("StatusCode", json);
      Assert.Contains("\"IsAuthorized\":true", json);
    }

    [Fact]
    public void EventArgumentsKeepVendorInformationAndUse()
    {
      var identification = new CardIdentificationDoorControllerEventArguments(
        default, default, true, "1234", new SegmentBase[0], new byte[] { 0x01, 0x2C });
      // The vendor bytes are read as one big-endian number, so 0x01 0x2C gives 300.
      Assert.Equal(300, identification.VendorInformationValue);

      var started = new ActionStartedDoorControllerEventArguments(
        default, default, true, "1234", new SegmentBase[0], true, new byte[0]);
      // The sixth constructor argument comes through as IsUsed.
      Assert.True(started.IsUsed);
    }
  }
}
