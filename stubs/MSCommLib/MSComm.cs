// Stand-in for the interop assembly of the serial communications control (Interop.MSCommLib), which
// no registry serves. The library names MSComm only as the type of MC3062xDRV___v0.Comm and calls
// none of its members, so it is an empty interface.
namespace MSCommLib {

public interface MSComm {
}

}
