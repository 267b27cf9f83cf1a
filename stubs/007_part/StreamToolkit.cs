// Stand-in for the stream toolkit that reads the graphics-system stream files: the file toolkit
// with its opcode handler table, the base opcode handler, the record handler types and the read
// status.
internal enum TK_Status
{
    TK_Normal = 0,
}

internal unsafe struct BStreamFileToolkit
{
    /// <summary>The handler registered for each opcode, indexed by opcode.</summary>
    internal fixed long m_handlers[256];

    /// <summary>The status that reading the next record from the stream gives.</summary>
    internal TK_Status m_status;
}

internal struct BBaseOpcodeHandler
{
    internal byte m_opcode;
}

internal struct TK_Camera { }
internal struct TK_Circle { }
internal struct TK_Close_Segment { }
internal struct TK_Color { }
internal struct TK_Color_RGB { }
internal struct TK_Compression { }
internal struct TK_Ellipse { }
internal struct TK_Line { }
internal struct TK_Polyhedron { }
internal struct TK_Referenced_Segment { }
