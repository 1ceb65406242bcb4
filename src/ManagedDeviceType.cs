/*
 * Lists the managed device kinds as integer codes from 0 to 20. Each member has an explicit value,
 * so stored or transmitted codes keep their meaning even if members are reordered or inserted.
 */
namespace LORRIVEX.Comms.AccessEngine.Data
{
  public enum ManagedDeviceType
  {
    LORRIVEXAccess = 0,
    LORRIVEXCash = 1,
    LORRIVEXCentral = 2,
    LORRIVEXInfo = 3,
    LORRIVEXReturn = 4,
    LORRIVEXTime = 5,
    LORRIVEXVendo = 6,
    GATecoTime = 7,
    LORRIVEXWriter5200 = 8,
    LORRIVEXWriter5250 = 9,
    LORRIVEXWriter5300 = 10,
    LORRIVEXWriter5310 = 11,
    LORRIVEXWriter6000F = 12,
    LORRIVEXWriter6000ISO = 13,
    LORRIVEXWriter5350 = 14,
    LORRIVEXNetWriter = 15,
    LORRIVEXMobile = 16,
    LORRIVEXVending6100 = 17,
    LORRIVEXVending6100Galdaza = 18,
    DoorController = 19,
    GATIO055 = 20
  }
}
