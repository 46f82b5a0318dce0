// Stand-in for the maker's shared libraries (cls画面, cls共通処理, clsCommDB) and the commercial
// report library (GrapeCity.ActiveReports), which no package registry serves. The form only names
// these namespaces in its using lines and calls nothing in them, so they are declared empty.
namespace cls画面 { }
namespace cls共通処理 { }
namespace clsCommDB { }
namespace GrapeCity.ActiveReports.Document.Section { }
