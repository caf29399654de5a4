// The native types of the interop helpers and placement-new tags, declared once each and empty: the code reaches
// them through raw pointers and byte offsets only.

internal struct RestProtocolModuleGcRoot { }
internal struct XmlHandlerHandle { }
internal struct ExcelExporterHandle { }
internal struct type_info { }

namespace a
{
    internal struct bu { }
}

namespace aa
{
    internal struct __clr_placement_new_t { }
}

namespace ae
{
    internal struct __clr_placement_new_t { }
}

namespace af.__l3
{
    internal struct wx { }
}

namespace d
{
    internal struct __clr_placement_new_t { }
}

namespace e
{
    internal struct __clr_placement_new_t { }
}

namespace f
{
    internal struct __clr_placement_new_t { }
}

namespace g
{
    internal struct __clr_placement_new_t { }
}

namespace h
{
    internal struct __clr_placement_new_t { }
}

namespace i
{
    internal struct __clr_placement_new_t { }
}

namespace j
{
    internal struct __clr_placement_new_t { }
}

namespace k
{
    internal struct __clr_placement_new_t { }
}

namespace l
{
    internal struct __clr_placement_new_t { }
}

namespace m
{
    internal struct __clr_placement_new_t { }
}

namespace msclr.interop.details
{
    internal struct MarshalCharBuffer { }
}

namespace o
{
    internal struct __clr_placement_new_t { }
}

namespace q
{
    internal struct __clr_placement_new_t { }
}

namespace w
{
    internal struct __clr_placement_new_t { }
}
