/*
 * Contract for a communication port: open by a string, close, write bytes, or write and read a
 * reply into a buffer.
 */
namespace PelteTor.DataDef
{
    public interface IComm
    {
        bool Active { get; set; }
        void PortOpen(string s);
        void PortClose();
        int Write(byte[] source);
        int Write(byte[] source, int nLength);
        int WriteWithRecv(byte[] source, int sourceLength, byte[] recvbuff, int recvlen, int pos=0);

    }
}
