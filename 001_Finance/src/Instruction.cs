/// <summary>
/// Static factories create named instructions, each recording an InstructionKind and adding its
/// operands in a fixed order through the base class; the parameterless constructor makes one
/// without a name or kind.
/// </summary>
internal sealed class Instruction : InstructionBase {
    internal Instruction() {
    }
    private Instruction(string name, InstructionKind kind) : base(name, kind) {
    }
    internal static Instruction WithIntOperand(string name, int operand) {
        Instruction instruction = new Instruction(name, InstructionKind.IntOperand);
        instruction.AddOperand(operand);
        return instruction;
    }
    internal static Instruction WithRefAndIntOperands(string name, ArchiveEntry entry, int operand) {
        Instruction instruction = new Instruction(name, InstructionKind.RefAndIntOperands);
        // Operands are added int first and then the entry, the reverse of the parameter order.
        instruction.AddOperand(operand);
        instruction.AddOperand(entry);
        return instruction;
    }
    internal static Instruction Simple(string name) {
        Instruction instruction = new Instruction(name, InstructionKind.Simple);
        return instruction;
    }
    internal static Instruction WithRefAndLongOperands(string name, ArchiveEntry entry, long first, long second) {
        Instruction instruction = new Instruction(name, InstructionKind.RefAndLongOperands);
        instruction.AddOperand(entry);
        instruction.AddOperand(first);
        // Only the second long goes through AddTrailingOperand; the entry and first value use
        // AddOperand.
        instruction.AddTrailingOperand(second);
        return instruction;
    }
    /// <summary>
    /// Like Simple, this adds no operands; only the recorded kind differs.
    /// </summary>
    internal static Instruction CreateEmpty(string name) {
        Instruction instruction = new Instruction(name, InstructionKind.Empty);
        return instruction;
    }
}
