namespace Acrobat
{
    using System;

    /// <summary>
    /// Defines the <see cref="PDDocFlags" />.
    /// </summary>
    [Serializable]
    public enum PDDocFlags
    {
        /// <summary>
        /// Defines the PDDocNeedsSave.
        /// </summary>
        PDDocNeedsSave = 1,

        /// <summary>
        /// Defines the PDDocRequiresFullSave.
        /// </summary>
        PDDocRequiresFullSave = 2,

        /// <summary>
        /// Defines the PDDocIsModified.
        /// </summary>
        PDDocIsModified = 4,

        /// <summary>
        /// Defines the PDDocDeleteOnClose.
        /// </summary>
        PDDocDeleteOnClose = 8,

        /// <summary>
        /// Defines the PDDocWasRepaired.
        /// </summary>
        PDDocWasRepaired = 0x10,

        /// <summary>
        /// Defines the PDDocNewMajorVersion.
        /// </summary>
        PDDocNewMajorVersion = 0x20,

        /// <summary>
        /// Defines the PDDocNewMinorVersion.
        /// </summary>
        PDDocNewMinorVersion = 0x40,

        /// <summary>
        /// Defines the PDDocOldVersion.
        /// </summary>
        PDDocOldVersion = 0x80,

        /// <summary>
        /// Defines the PDDocSuppressErrors.
        /// </summary>
        PDDocSuppressErrors = 0x100,

        /// <summary>
        /// Defines the PDDocIsEmbedded.
        /// </summary>
        PDDocIsEmbedded = 0x200,

        /// <summary>
        /// Defines the PDDocIsLinearized.
        /// </summary>
        PDDocIsLinearized = 0x400,

        /// <summary>
        /// Defines the PDDocIsOptimized.
        /// </summary>
        PDDocIsOptimized = 0x800
    }

    /// <summary>
    /// Defines the <see cref="PDRotateFlags" />.
    /// </summary>
    [Serializable]
    public enum PDRotateFlags
    {
        /// <summary>
        /// Defines the pdRotate0.
        /// </summary>
        pdRotate0 = 0,

        /// <summary>
        /// Defines the pdRotate90.
        /// </summary>
        pdRotate90 = 90,

        /// <summary>
        /// Defines the pdRotate180.
        /// </summary>
        pdRotate180 = 180,

        /// <summary>
        /// Defines the pdRotate270.
        /// </summary>
        pdRotate270 = 270
    }

    /// <summary>
    /// Defines the <see cref="PDSaveFlags" />.
    /// </summary>
    [Serializable]
    public enum PDSaveFlags
    {
        /// <summary>
        /// Defines the PDSaveIncremental.
        /// </summary>
        PDSaveIncremental = 0,

        /// <summary>
        /// Defines the PDSaveFull.
        /// </summary>
        PDSaveFull = 1,

        /// <summary>
        /// Defines the PDSaveCopy.
        /// </summary>
        PDSaveCopy = 2,

        /// <summary>
        /// Defines the PDSaveLinearized.
        /// </summary>
        PDSaveLinearized = 4,

        /// <summary>
        /// Defines the PDSaveWithPSHeader.
        /// </summary>
        PDSaveWithPSHeader = 8,

        /// <summary>
        /// Defines the PDSaveBinaryOK.
        /// </summary>
        PDSaveBinaryOK = 0x10,

        /// <summary>
        /// Defines the PDSaveCollectGarbage.
        /// </summary>
        PDSaveCollectGarbage = 0x20
    }

    /// <summary>
    /// Defines the <see cref="PDViewMode" />.
    /// </summary>
    [Serializable]
    public enum PDViewMode
    {
        /// <summary>
        /// Defines the PDDontCare.
        /// </summary>
        PDDontCare = 0,

        /// <summary>
        /// Defines the PDUseNone.
        /// </summary>
        PDUseNone = 1,

        /// <summary>
        /// Defines the PDUseThumbs.
        /// </summary>
        PDUseThumbs = 2,

        /// <summary>
        /// Defines the PDUseBookmarks.
        /// </summary>
        PDUseBookmarks = 3,

        /// <summary>
        /// Defines the PDFullScreen.
        /// </summary>
        PDFullScreen = 4
    }
}
