namespace LORRIVEX.Comms.AccessEngine.Data
{
  /// <summary>
  /// The numeric values follow declaration order from 0, so inserting or reordering members changes
  /// the values already stored or sent.
  /// </summary>
  public enum CardReaderCardType : int
  {
    /// <summary>
    /// MifareLight
    /// </summary>
    MifareLight,

    /// <summary>
    /// Mifare_4k_MaxFly
    /// </summary>
    Standard_4k,

    /// <summary>
    /// Mifare_1k_MaxFly
    /// </summary>
    Standard_1k,

    /// <summary>
    /// Mifare UltraLight
    /// </summary>
    MifareUltralight,

    /// <summary>
    /// Desfire
    /// </summary>
    Desfire,

    /// <summary>
    /// MiniCards
    /// </summary>
    Mini,

    /// <summary>
    /// Mifare Infineon > 1k
    /// </summary>
    Mifare_1k_Infineon,

    /// <summary>
    /// Desfire with encryption key diversication and random UID
    /// </summary>
    DesfireRandomUID,

    /// <summary>
    /// Unknown
    /// </summary>
    Unknown,

    /// <summary>
    /// The Legic types come after Unknown, so Unknown is not the highest value.
    /// </summary>
    LegicPrime,

    LegicAdvantATC,

    LegicAdvantCTC
  }
}
