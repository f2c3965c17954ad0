namespace Zalterel.FCCommon
{

} //end Zalterel.FCCommon
