/*
 * Turns a door controller's card identification decision into the single status byte and optional
 * payloads the device expects. Callers set authorization, rejection code, relay actions,
 * fingerprint flags, opened-mode change, tariff or locker segments, and then read StatusCode. Its
 * getter runs GetStatusCode, which picks one case by a fixed priority. In the locker or on-time
 * case it also fills LockerSegmentData or OnTimeData as a side effect, so StatusCode must be read
 * before those arrays, and each read rebuilds them. GetLockerSegmentData packs either a Legic or a
 * Mifare locker layout, and GetBCDSubFID encodes sub-FIDs for the Mifare layout.
 */
using LORRIVEX.Comms.Devices.DataCarriers;
using LORRIVEX.Comms.Devices.FunLine;
using LORRIVEX.Comms.Devices.FunLine.Results;
using LORRIVEX.Logging;
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace LORRIVEX.Comms.AccessEngine.Data.DoorController.Classes
{
  public class CardIdentificationDoorControllerResult : CardIdentificationResult
  {
    /// <summary>
    /// Sent as the status byte when IsAuthorized is false. It defaults to 1 and is kept within
    /// 1-223 by the setter and by the three-argument constructor.
    /// </summary>
    private byte _rejectionCode = 1;
    private bool _useSpecialActions;
    private bool _useOnTimeRelayAction;
    /// <summary>
    /// All four relays start as NotSet. In GetStatusCode, relay 1 or 2 left NotSet falls into the
    /// default cases (0x0C and 0x03), and relays 3 and 4 both left NotSet select the two-relay
    /// encoding.
    /// </summary>
    private LORRIVEXAccessSpecialActions _relay1Action = LORRIVEXAccessSpecialActions.NotSet;
    private LORRIVEXAccessSpecialActions _relay2Action = LORRIVEXAccessSpecialActions.NotSet;
    private LORRIVEXAccessSpecialActions _relay3Action = LORRIVEXAccessSpecialActions.NotSet;
    private LORRIVEXAccessSpecialActions _relay4Action = LORRIVEXAccessSpecialActions.NotSet;
    private bool _requireSecondIdentification;
    private int _onTimeRelay1;
    private int _onTimeRelay2;
    private int _onTimeRelay3;
    private int _onTimeRelay4;
    /// <summary>
    /// In the on-time case, GetStatusCode fills this with four 4-byte big-endian relay times,
    /// replacing any value set through OnTimeData.
    /// </summary>
    private byte[] _onTimeData;
    /// <summary>
    /// When this is not None, it takes priority over the fingerprint, special action, on-time and
    /// tariff codes in GetStatusCode.
    /// </summary>
    private OpenedModeChange _openedModeChange;

    public LORRIVEXAccessSpecialActions Relay1Action
    {
      get { return this._relay1Action; }
      set { this._relay1Action = value; }
    }

    public LORRIVEXAccessSpecialActions Relay2Action
    {
      get { return this._relay2Action; }
      set { this._relay2Action = value; }
    }

    public LORRIVEXAccessSpecialActions Relay3Action
    {
      get { return this._relay3Action; }
      set { this._relay3Action = value; }
    }

    public LORRIVEXAccessSpecialActions Relay4Action
    {
      get { return this._relay4Action; }
      set { this._relay4Action = value; }
    }

    /// <summary>
    /// This flag alone also enables the special-action encoding. In the two-relay form it raises
    /// the base from 0xE0 to 0xF0; in the four-relay form it changes nothing.
    /// </summary>
    public bool RequireSecondIdentification
    {
      get { return this._requireSecondIdentification; }
      set { this._requireSecondIdentification = value; }
    }

    /// <summary>
    /// Checked before the two enrolment flags, so when several of them are true only 0xDE is sent.
    /// </summary>
    public bool VerifyWithFingerprint { get; set; }

    public bool DoFIUEnrolmentSaveOnCard { get; set; }

    public bool DoFIUEnrolmentNoVerification { get; set; }

    /// <summary>
    /// Has no effect when the card is rejected, locker data is present, an opened-mode change is
    /// set or a fingerprint flag is true, because GetStatusCode checks those first.
    /// </summary>
    public bool UseSpecialActions
    {
      get { return this._useSpecialActions; }
      set { this._useSpecialActions = value; }
    }

    /// <summary>
    /// A value outside 1-223 throws and leaves the previous code in place; for example 0 or 224
    /// throws, while 223 is stored.
    /// </summary>
    [LORRIVEXApiParameter(
      restLocation: LORRIVEXApiRestLocation.Parameter,
      typical: "1",
      restrictions: "223")]
    public byte RejectionCode
    {
      get { return this._rejectionCode; }
      set
      {
        if (value > 0 && value < 224)
        {
          this._rejectionCode = value;
        }
        else
        {
          throw new Exception("Invalid value for rejection code. Valid 1-223.");
        }
      }
    }

    /// <summary>
    /// Used only when neither UseSpecialActions nor RequireSecondIdentification is set; the status
    /// is then 0xDF and OnTimeData is built from OnTimeRelay1-4.
    /// </summary>
    public bool UseOntimeRelayAction
    {
      get { return this._useOnTimeRelayAction; }
      set { this._useOnTimeRelayAction = value; }
    }

    /// <summary>
    /// Written to the first four bytes of OnTimeData, most significant byte first; for example 300
    /// becomes 00 00 01 2C.
    /// </summary>
    [LORRIVEXApiParameter(
      restLocation: LORRIVEXApiRestLocation.Parameter,
      typical: "0")]
    public int OnTimeRelay1
    {
      get { return this._onTimeRelay1; }
      set { this._onTimeRelay1 = value; }
    }

    /// <summary>
    /// Written to bytes 4-7 of OnTimeData, most significant byte first.
    /// </summary>
    [LORRIVEXApiParameter(
      restLocation: LORRIVEXApiRestLocation.Parameter,
      typical: "0")]
    public int OnTimeRelay2
    {
      get { return this._onTimeRelay2; }
      set { this._onTimeRelay2 = value; }
    }

    /// <summary>
    /// Written to bytes 8-11 of OnTimeData, most significant byte first.
    /// </summary>
    [LORRIVEXApiParameter(
      restLocation: LORRIVEXApiRestLocation.Parameter,
      typical: "0")]
    public int OnTimeRelay3
    {
      get { return this._onTimeRelay3; }
      set { this._onTimeRelay3 = value; }
    }

    /// <summary>
    /// Written to bytes 12-15 of OnTimeData, most significant byte first.
    /// </summary>
    [LORRIVEXApiParameter(
      restLocation: LORRIVEXApiRestLocation.Parameter,
      typical: "0")]
    public int OnTimeRelay4
    {
      get { return this._onTimeRelay4; }
      set { this._onTimeRelay4 = value; }
    }

    public byte[] OnTimeData
    {
      get { return this._onTimeData; }
      set { this._onTimeData = value; }
    }

    /// <summary>
    /// Computed on every read and never stored, so it is left out of JSON. Reading it may also
    /// rebuild LockerSegmentData or OnTimeData.
    /// </summary>
    [JsonIgnore]
    public override byte StatusCode
    {
      get { return this.GetStatusCode(); }
    }

    /// <summary>
    /// Returns null for this result type.
    /// </summary>
    public override byte[] ExtraInformation
    {
      get
      {
        // Until now no extra info is implemented
        return null;
      }
    }

    public OpenedModeChange OpenedModeChange
    {
      get { return this._openedModeChange; }
      set { this._openedModeChange = value; }
    }

    /// <summary>
    /// Used only as the last fallback in GetStatusCode. Tariff1-4 map to 0xA1-0xA4, and any other
    /// value throws NotImplementedException.
    /// </summary>
    public Tariff? Tariff { get; set; }

    /// <summary>
    /// Setting either locker segment on an authorized result makes the status 0x93 and overrides
    /// every later case. The Legic layout is chosen only by the type of LockerSegmentData1.
    /// </summary>
    public LockerInfo LockerSegmentData1 { get; set; }

    public LockerInfo LockerSegmentData2 { get; set; }

    /// <summary>
    /// In the Mifare locker layout this is copied unchanged into the first reserved byte, and it
    /// also selects which sub-FID and reserved bytes are filled.
    /// </summary>
    public SubFIDWriteMode ModeWrite { get; set; }

    /// <summary>
    /// Bit flags that can be combined; for example WriteSubFID1 | WriteRes2 is 0x09.
    /// </summary>
    [Flags]
    public enum SubFIDWriteMode
    {
      None = 0x00,
      WriteSubFID1 = 0x01,
      WriteRes1 = 0x02,
      WriteSubFID2 = 0x04,
      WriteRes2 = 0x08
    }

    /// <summary>
    /// Set only by GetStatusCode in the locker case, so it stays null until StatusCode has been
    /// read while locker data is present.
    /// </summary>
    internal byte[] LockerSegmentData { get; private set; }



    /// <summary>
    /// Leaves the rejection code at 1 and all four relays at NotSet.
    /// </summary>
    public CardIdentificationDoorControllerResult()
    {
    }

    public CardIdentificationDoorControllerResult(
      bool isAuthorized,
      string texts)
      : base()
    {
      this.IsAuthorized = isAuthorized;
      this.Texts = texts;
    }


    /// <summary>
    /// Checks the code before assigning anything, so an out-of-range code throws without setting
    /// IsAuthorized or Texts.
    /// </summary>
    public CardIdentificationDoorControllerResult(
      bool isAuthorized,
      byte rejectionCode,
      string texts)
      : base()
    {
      if (rejectionCode > 0 && rejectionCode < 224)
      {
        this.IsAuthorized = isAuthorized;
        this.Texts = texts;
        this._rejectionCode = rejectionCode;
      }
      else
      {
        throw new Exception("Invalid value for rejection code. Valid range 1-223.");
      }
    }

    /// <summary>
    /// Picks exactly one case, in this order: rejection, locker, opened-mode change, fingerprint
    /// verify, the two enrolments, special actions, on-time relays, tariff.
    /// </summary>
    private byte GetStatusCode()
    {
      byte statusCode = 0x00;

      if (this.IsAuthorized == false)
      {
        statusCode = this._rejectionCode;
      }
      else if (this.LockerSegmentData1 != null || this.LockerSegmentData2 != null)
      {
        // Locker data wins over every other authorized case, and the payload is built here so
        // LockerSegmentData matches this status.
        statusCode = 0x93;
        this.LockerSegmentData = GetLockerSegmentData();
      }
      else
      {
        if (this._openedModeChange != OpenedModeChange.None)
        {
          // Each mode maps to one code from 0x90 to 0x92; any value outside these three throws
          // NotImplementedException.
          switch (this._openedModeChange)
          {
            case OpenedModeChange.EndEarly:
              statusCode = 0x90;
              break;
            case OpenedModeChange.ExtendDefAccessTime:
              statusCode = 0x91;
              break;
            case OpenedModeChange.ExtendOpenedMode:
              statusCode = 0x92;
              break;
            default:
              throw new NotImplementedException();
          }
        }
        else
        {
          if (this.VerifyWithFingerprint)
          {
            statusCode = 0xDE;
          }
          else if (this.DoFIUEnrolmentSaveOnCard)
          {
            // 208 is 0xD0, and 209 below is 0xD1.
            statusCode = 208;
          }
          else if (this.DoFIUEnrolmentNoVerification)
          {
            statusCode = 209;
          }
          else
          {
            if (this._useSpecialActions || this._requireSecondIdentification)
            {
              // While relays 3 and 4 are unused, the low nibble holds two 2-bit fields for relays
              // 1 and 2. Otherwise the four-relay form below is used.
              if (this._relay3Action == LORRIVEXAccessSpecialActions.NotSet && this._relay4Action == LORRIVEXAccessSpecialActions.NotSet)
              {
                if (this._requireSecondIdentification)
                {
                  // Example: second identification with relay 1 Close and relay 2 NotSet gives
                  // 0xF0 | 0x04 | 0x03 = 0xF7.
                  statusCode = 0xF0;
                }
                else
                {
                  statusCode = 0xE0;
                }

                // Relay 1 uses bits 2-3: Open is 00, Close 01, Toggle 10, and any other action,
                // including NotSet, is 11.
                switch (this._relay1Action)
                {
                  case LORRIVEXAccessSpecialActions.Open:
                    statusCode = Convert.ToByte(statusCode | 0x00);
                    break;
                  case LORRIVEXAccessSpecialActions.Close:
                    statusCode = Convert.ToByte(statusCode | 0x04);
                    break;
                  case LORRIVEXAccessSpecialActions.Toggle:
                    statusCode = Convert.ToByte(statusCode | 0x08);
                    break;
                  default:
                    statusCode = Convert.ToByte(statusCode | 0x0C);
                    break;
                }

                // Relay 2 uses bits 0-1 with the same values as relay 1.
                switch (this._relay2Action)
                {
                  case LORRIVEXAccessSpecialActions.Open:
                    statusCode = Convert.ToByte(statusCode | 0x00);
                    break;
                  case LORRIVEXAccessSpecialActions.Close:
                    statusCode = Convert.ToByte(statusCode | 0x01);
                    break;
                  case LORRIVEXAccessSpecialActions.Toggle:
                    statusCode = Convert.ToByte(statusCode | 0x02);
                    break;
                  default:
                    statusCode = Convert.ToByte(statusCode | 0x03);
                    break;
                }
              }
              else
              {
                // Four-relay form: one bit per relay, with relay 1 highest, set only for Close;
                // any other action leaves its bit clear. Example: relays 1 and 4 Close give 0xB0 |
                // 0x08 | 0x01 = 0xB9.
                statusCode = 0xB0;
                if (this._relay1Action == LORRIVEXAccessSpecialActions.Close)
                {
                  statusCode = Convert.ToByte(statusCode | 0x08);
                }
                if (this._relay2Action == LORRIVEXAccessSpecialActions.Close)
                {
                  statusCode = Convert.ToByte(statusCode | 0x04);
                }
                if (this._relay3Action == LORRIVEXAccessSpecialActions.Close)
                {
                  statusCode = Convert.ToByte(statusCode | 0x02);
                }
                if (this._relay4Action == LORRIVEXAccessSpecialActions.Close)
                {
                  statusCode = Convert.ToByte(statusCode | 0x01);
                }
              }
            }
            else if (this._useOnTimeRelayAction)
            {
              // Each relay time is converted to bytes, reversed and copied into its own 4-byte
              // slot; on a little-endian machine the reversal yields big-endian order.
              statusCode = 0xDF;
              this._onTimeData = new byte[16];
              byte[] buffer = BitConverter.GetBytes(this._onTimeRelay1);
              Array.Reverse(buffer);
              Array.Copy(buffer, 0, this._onTimeData, 0, 4);
              buffer = BitConverter.GetBytes(this._onTimeRelay2);
              Array.Reverse(buffer);
              Array.Copy(buffer, 0, this._onTimeData, 4, 4);
              buffer = BitConverter.GetBytes(this._onTimeRelay3);
              Array.Reverse(buffer);
              Array.Copy(buffer, 0, this._onTimeData, 8, 4);
              buffer = BitConverter.GetBytes(this._onTimeRelay4);
              Array.Reverse(buffer);
              Array.Copy(buffer, 0, this._onTimeData, 12, 4);
            }
            else if (this.Tariff != null)
            {
              switch (this.Tariff.Value)
              {
                case Devices.FunLine.Tariff.Tariff1:
                  statusCode = 0xA1;
                  break;
                case Devices.FunLine.Tariff.Tariff2:
                  statusCode = 0xA2;
                  break;
                case Devices.FunLine.Tariff.Tariff3:
                  statusCode = 0xA3;
                  break;
                case Devices.FunLine.Tariff.Tariff4:
                  statusCode = 0xA4;
                  break;
                default:
                  throw new NotImplementedException("Tariff not implemented");
              }
            }
          }
        }
      }

      // When no case matched, an authorized result returns 0x00.
      return statusCode;
    }

    /// <summary>
    /// Builds the locker payload in one of two layouts. It uses a fixed 17-byte Legic block when
    /// LockerSegmentData1 is a LegicLockerInfo, and otherwise a Mifare layout of up to two 23-byte
    /// segments followed by two length bytes and five reserved bytes.
    /// </summary>
    private byte[] GetLockerSegmentData()
    {
      var compiledData = new List<byte>();
      byte[] buffer;
      byte numberByteLocker1 = 0;
      byte numberByteLocker2 = 0;

      int accessTimeLockerInMinutes;
      int segmentLocker1State = 0;
      int segmentLocker2State = 0;
      // The five reserved bytes stay zero in the Legic layout; in the Mifare layout they are
      // filled from ModeWrite, the sub-FIDs and the reserved values.
      byte[] resData = new byte[5];

      if (this.LockerSegmentData1 != null && this.LockerSegmentData1 is LegicLockerInfo)
      {
        var ld1 = this.LockerSegmentData1 as LegicLockerInfo;

        // Access time in whole minutes from NoExpirationDate to ExpiryDate, written as three bytes
        // most significant first plus a zero pad; for example one day later is 1440 = 0x0005A0,
        // giving 00 05 A0 00.
        accessTimeLockerInMinutes = Convert.ToInt32(ld1.ExpiryDate.Subtract(ld1.NoExpirationDate).TotalMinutes);
        compiledData.Add(Convert.ToByte((accessTimeLockerInMinutes & 0xff0000) / 0x10000));
        compiledData.Add(Convert.ToByte((accessTimeLockerInMinutes & 0xff00) / 0x100));
        compiledData.Add(Convert.ToByte((accessTimeLockerInMinutes & 0xff)));
        compiledData.Add(0x00);

        // Bit 15 of each two-byte locker word marks the locker as in use, and the locker number
        // keeps only its low 15 bits.
        if (ld1.LockerOneInUse)
        {
          segmentLocker1State = 0x8000;
        }
        if (ld1.LockerTwoInUse)
        {
          segmentLocker2State = 0x8000;
        }
        // Example: locker one in use with number 0x0123 gives (0x8000 | 0x0100) / 0x100 = 0x81,
        // then 0x23.
        compiledData.Add(Convert.ToByte((segmentLocker1State | (ld1.LockerOneNumber & 0x7f00)) / 0x100));
        compiledData.Add(Convert.ToByte((ld1.LockerOneNumber & 0xff)));
        compiledData.Add(Convert.ToByte((segmentLocker2State | (ld1.LockerTwoNumber & 0x7f00)) / 0x100));
        compiledData.Add(Convert.ToByte((ld1.LockerTwoNumber & 0xff)));
        // Battery status is written as two bytes, high byte first, followed by the fixed bytes
        // 0x0A and 0x00 and the zero reserved block, for 17 bytes in all.
        compiledData.Add(Convert.ToByte((ld1.BatteryStatus & 0xff00) / 0x100));
        compiledData.Add(Convert.ToByte(ld1.BatteryStatus & 0xff));
        compiledData.Add(0x0A);
        compiledData.Add(0x00);
        compiledData.AddRange(resData);
      }
      else
      {
        // Data that is not Legic is cast to MifareLockerInfo, so any other LockerInfo type throws
        // InvalidCastException here.
        if (this.LockerSegmentData1 != null)
        {
          buffer = new byte[23];
          // The result must hold at least 32 bytes so that bytes 8-30 fit the 23-byte buffer; a
          // shorter one throws.
          var segment = ((MifareLockerInfo)this.LockerSegmentData1).ToByteArray(new byte[8], 0);

          if (segment.Length < 32)
          {
            throw new Exception("The lenght of locker segment 1 has to be at least 32.");
          }

          // The first 8 bytes of a segment belongs to the system code which will be overwritten from doorcontroller
          // For this reason, the first 8 bytes will be skipped
          Array.Copy(segment, 8, buffer, 0, buffer.Length);

          // Copy switched 23 bytes to the total list
          compiledData.AddRange(buffer);

          // If there is a segment 1
          numberByteLocker1 = (byte)buffer.Length;
        }

        // Segment 2 follows segment 1 in the output. If segment 1 is null, segment 2's 23 bytes
        // come first, but its length still goes in the second length byte.
        if (this.LockerSegmentData2 != null)
        {
          buffer = new byte[23];
          var segment = ((MifareLockerInfo)this.LockerSegmentData2).ToByteArray(new byte[8], 0);

          if (segment.Length < 32)
          {
            throw new Exception("The lenght of locker segment 2 has to be at least 32.");
          }

          // The first 8 bytes of a segment belongs to the system code which will be overwritten from doorcontroller
          // For this reason, the first 8 bytes will be skipped
          Array.Copy(segment, 8, buffer, 0, buffer.Length);

          // Copy switched 23 bytes to the total list
          compiledData.AddRange(buffer);

          // If there is a segment 2
          numberByteLocker2 = (byte)buffer.Length;
        }

        // The first reserved byte always carries the raw ModeWrite flags, even when a flagged
        // segment is missing.
        resData[0] = (byte)this.ModeWrite;

        // Each flag fills its byte only when the matching segment exists; otherwise that byte
        // stays 0.
        if (((this.ModeWrite & SubFIDWriteMode.WriteSubFID1) == SubFIDWriteMode.WriteSubFID1) && this.LockerSegmentData1 != null)
        {
          // SubFid is packed as two BCD digits by GetBCDSubFID.
          resData[1] = this.GetBCDSubFID((this.LockerSegmentData1 as MifareLockerInfo).SubFid);
        }

        if (((this.ModeWrite & SubFIDWriteMode.WriteRes1) == SubFIDWriteMode.WriteRes1) && this.LockerSegmentData1 != null)
        {
          resData[2] = (this.LockerSegmentData1 as MifareLockerInfo).Reserved;
        }


        if (((this.ModeWrite & SubFIDWriteMode.WriteSubFID2) == SubFIDWriteMode.WriteSubFID2) && this.LockerSegmentData2 != null)
        {
          resData[3] = this.GetBCDSubFID((this.LockerSegmentData2 as MifareLockerInfo).SubFid);
        }

        if (((this.ModeWrite & SubFIDWriteMode.WriteRes2) == SubFIDWriteMode.WriteRes2) && this.LockerSegmentData2 != null)
        {
          resData[4] = (this.LockerSegmentData2 as MifareLockerInfo).Reserved;
        }

        // Compile result
        compiledData.Add(numberByteLocker1);
        // Example with both segments and ModeWrite = WriteSubFID1 | WriteRes2: 23 + 23 segment
        // bytes, then 23 and 23, then 09, the BCD sub-FID 1, 00, 00 and reserved 2, for 53 bytes.
        compiledData.Add(numberByteLocker2);
        compiledData.AddRange(resData);
      }

      return compiledData.ToArray();
    }

    /// <summary>
    /// Encodes the first byte of subFid's BitConverter bytes, the lowest byte on a little-endian
    /// machine, as two BCD digits. It formats the byte as a two-digit decimal string and parses
    /// that string as hex, so 42 becomes 0x42 and 7 becomes 0x07.
    /// </summary>
    private byte GetBCDSubFID(uint subFid)
    {
      byte returnValue = 0;

      try
      {
        var buffer = BitConverter.GetBytes(subFid);
        var result = buffer[0].ToString("00");

        // For byte values 100-255 the string has three digits, so the second two-character
        // substring runs past the end and throws. The error is logged and 0 is returned.
        returnValue = Enumerable.Range(0, result.Length)
                        .Where(x => x % 2 == 0)
                        .Select(x => Convert.ToByte(result.Substring(x, 2), 16))
                        .ToArray()[0];
      }
      catch (Exception ex)
      {
        ApplicationLogger.LogError("", ex);
      }
      return returnValue;
    }
  }
}
