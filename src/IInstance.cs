using Siemens.Welrator.Simulation.Runtime;

public partial struct IInstance{}
