/// \defgroup PerspUIControls
/// \ingroup PerspUIControls
///  
/// NavControl 
/// ---------
/// 
/// This control provides the back and forward navigation functionality to any windows
/// view that uses an Ultra Win Explorer Bar. To add this functionality, simple add the 
/// NavControl to the view form and call the method RegisterUltraControl for every Explorer
/// bar that is used in this method.
///  
/// HostContainer
/// -------------
/// 
/// A windows forms TabControl that displays controls in tabs, each identified by a key.
///  
/// \section Subs Subcategories
/// 
/// - NavControl
/// - HostContainer
/// 
/// \section directories Related Directories
/// 
/// - <a href="../Zalterel.UI.Controls/_NavControl">NavControl</a>
/// - <a href="../Zalterel.UI.Controls/_HostContainer/">HostContainer</a>
/// 
