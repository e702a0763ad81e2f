/*
 * Holds one row of record data as a serializable property bag in which every property is a direct
 * get/set over a private field, with no checks or conversions. Nearly all values are strings,
 * including dates, amounts, ratio and premium, so callers must parse any numeric or date meaning
 * themselves; only id, memberid and ContractID are ints. [Serializable] lets the runtime
 * serializers copy the whole object field by field.
 */
using System;

namespace Model
{
    [Serializable]
  public  class pridetia_safe_infolist
   {
       public pridetia_safe_infolist()
       { }
       #region Model
       /// <summary>
       /// The string fields here have no initializer, so on a new instance they read as null,
       /// unlike the empty-string defaults used in some of the other models.
       /// </summary>
       private int _id;
       private int _memberid;
       private string _mainGlauses;
       private string _mainGlausesCode;
       private string _GoodsTitle;
       private string _goodsTypeNo;
       private string _StartPlace;
       private string _EndPlace;
       /// <summary>
       /// departureDate and effDate are strings with no enforced format, so comparing them as
       /// strings orders them correctly only if every caller uses one fixed, zero-padded layout.
       /// </summary>
       private string _departureDate;
       private string _effDate;
       /// <summary>
       /// insuredAmount, ratio and premium are stored as independent text, so nothing here keeps
       /// them consistent; for example, setting insuredAmount to "10000" leaves premium unchanged.
       /// </summary>
       private string _insuredAmount;
       private string _ratio;
       private string _premium;
       private string _holderName;
       private string _recognizeeName;
       private string _recognizeePhone;
       private string _ttime;
       private string _piccnum;
       private string _goodsWeight;
       private string _truckNumber;
       private string _contractNumber;
       /// <summary>
       /// _contractID is an int stored beside the string contractNumber; the two are set
       /// independently and nothing ties one to the other.
       /// </summary>
       private int _contractID;
       public int id
       {
           set { _id = value; }
           get { return _id; }
       }
       public int memberid
       {
           set { _memberid = value; }
           get { return _memberid; }
       }
       public string mainGlauses
       {
           set { _mainGlauses = value; }
           get { return _mainGlauses; }
       }
       public string mainGlausesCode
       {
           set { _mainGlausesCode = value; }
           get { return _mainGlausesCode; }
       }
       public string GoodsTitle
       {
           set { _GoodsTitle = value; }
           get { return _GoodsTitle; }
       }
       public string goodsTypeNo
       {
           set { _goodsTypeNo = value; }
           get { return _goodsTypeNo; }
       }
       public string StartPlace
       {
           set { _StartPlace = value; }
           get { return _StartPlace; }
       }
       public string EndPlace
       {
           set { _EndPlace = value; }
           get { return _EndPlace; }
       }
       public string departureDate
       {
           set { _departureDate = value; }
           get { return _departureDate; }
       }
       public string effDate
       {
           set { _effDate = value; }
           get { return _effDate; }
       }
       public string insuredAmount
       {
           set { _insuredAmount = value; }
           get { return _insuredAmount; }
       }
       public string ratio
       {
           set { _ratio = value; }
           get { return _ratio; }
       }
       public string premium
       {
           set { _premium = value; }
           get { return _premium; }
       }
       public string holderName
       {
           set { _holderName = value; }
           get { return _holderName; }
       }
       public string recognizeeName
       {
           set { _recognizeeName = value; }
           get { return _recognizeeName; }
       }
       public string recognizeePhone
       {
           set { _recognizeePhone = value; }
           get { return _recognizeePhone; }
       }
       public string ttime
       {
           set { _ttime = value; }
           get { return _ttime; }
       }
       public string piccnum
       {
           set { _piccnum = value; }
           get { return _piccnum; }
       }
       public string goodsWeight
       {
           set { _goodsWeight = value; }
           get { return _goodsWeight; }
       }
       public string truckNumber
       {
           set { _truckNumber = value; }
           get { return _truckNumber; }
       }
       public string contractNumber
       {
           set { _contractNumber = value; }
           get { return _contractNumber; }
       }

       public int ContractID
       {
           set { _contractID = value; }
           get { return _contractID; }
       }
       #endregion Model

   }
}
