// Namespaces named only in using lines of this library; they hold no types here.
namespace TaxFormGraphics { }
namespace TaxEngine { }
namespace Ext { }
