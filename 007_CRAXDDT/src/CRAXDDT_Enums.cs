namespace CRAXDDT
{
   public enum CRLineSpacingType
   {
      crAtLeast = 0,
      crExactly = 1
   }

   public enum CRObjectKind
   {
      crReportObjectKindNone = 0,
      crReportObjectKindLine = 1,
      crReportObjectKindBox = 2,
      crReportObjectKindSection = 3,
      crReportObjectKindCrossTab = 4,
      crReportObjectKindText = 5,
      crReportObjectKindField = 6,
      crReportObjectKindMap = 7,
      crReportObjectKindChart = 8,
      crReportObjectKindOle = 9,
      crReportObjectKindSubreport = 10
   }

   public enum CRLineStyle
   {
      crLSNoLine = 1,
      crLSSingle = 2,
      crLSDouble = 3,
      crLSDashLine = 4,
      crLSDotLine = 5
   }

   public enum CRFieldKind
   {
      crFormulaField = 1,
      crGroupNameField = 4
   }

   public enum CRFieldValueType
   {
      crStringField = 1,
      crNumberField = 2,
      crCurrencyField = 3,
      crBooleanField = 4,
      crDateTimeField = 5
   }

   public enum CRAlignment
   {
      crDefaultAlign = 0,
      crHAlignLeft = 1,
      crHAlignCenter = 2,
      crHAlignRight = 3,
      crHAlignFull = 4,
      crHAlignJustified = 5,
      crHAlignDecimal = 6
   }

   public enum CRObjectMoveDirection
   {
      crObjectMoveForward = 1,
      crObjectMoveBackward = 2
   }
}
