/*
 * Declares the sequence service, which has the same shape as the method service but works on
 * Sequence objects. It can create a sequence from a single MtdValues or empty, load by name or
 * path, save, apply, delete, list and validate. EditingSeq is kept apart from CurSeq, with members
 * to load a default, test for changes and abandon edits, and sequences are shown and edited as
 * TableData.
 */
using System;
using System.Collections.Generic;

namespace PelteTor.DataDef
{
    public interface ISeqService
    {
        ISysCtrl SysCtrl { get; set; }
        SeqSysCfg SysCfg { get; set; }
        SeqUsrCfg UsrCfg { get; set; }
        Sequence CurSeq { get; set; }
        string SeqPath { get; set; }

        bool OpenSeq2 { get; }

        Sequence CreateSingleSeq(MtdValues mtd);

        Sequence CreateSeq();

        Sequence LoadFromName(string seqName, bool savePath = true);

        Sequence Load(string strPath, bool savePath = true);

        bool Save(string strPath, Sequence seq = null);

        RespMsg Apply(Sequence seq);

        RespMsg Delete(Sequence seq);

        RespMsg SaveAs(Sequence seq, string name);

        List<string> GetSeqNameList(string rootpath = "");

        List<SeqInfo> GetSeqInfoList(string rootpath = "");

        SeqInfo GetCurSeqInfo();

        /// <summary>
        /// The three IsValid overloads check a single item, a whole sequence, or one value for a
        /// parameter ID on an item.
        /// </summary>
        RespMsg IsValid(SeqItem item);

        RespMsg IsValid(Sequence seq);

        RespMsg IsValid(int paramID,SeqItem seqitem, object value);

        Sequence EditingSeq { get; set; }

        RespMsg LoadDefaultEditingSeq();

        bool IsEditingSeqChanged();

        void AbandonEditingSeq();

        /// <summary>
        /// GetSeqTable, UpdateSeqTable and ApplySeqTable each come in a Sequence form and a
        /// List&lt;SeqItem&gt; form. Passing a bare null as the first argument is therefore
        /// ambiguous and does not compile.
        /// </summary>
        TableData GetSeqTable(Sequence Seq, string ctrlname);

        SeqItem GetNextSeqItem(int index);

        TableData UpdateSeqTable(Sequence Seq, TableData datas, string guid, string ctrlname, DataProcessType dptype);

        RespMsg ApplySeqTable(Sequence Seq, TableData datas, string ctrlname);

        TableData GetSeqTable(List<SeqItem> SeqItems, string ctrlname);

        TableData UpdateSeqTable(List<SeqItem> SeqItems, TableData datas, string guid, string ctrlname, DataProcessType dptype);

        RespMsg ApplySeqTable(List<SeqItem> SeqItems,TableData datas, string ctrlname);

        TableData GetBindMtdsTable(SeqItem seq, string ctrlname);

        RespMsg ApplyBindMtdsTable(SeqItem seq,TableData datas, string ctrlname);

        /// <summary>
        /// When several handlers are attached, invoking this Func event returns only the last
        /// handler's bool.
        /// </summary>
        event Func<Sequence, bool> SeqChanged;
    }

    /// <summary>
    /// A run sequence.
    /// </summary>
    public class Sequence { }

    /// <summary>
    /// One run of a sequence.
    /// </summary>
    public class SeqItem { }

    /// <summary>
    /// Description of a stored sequence.
    /// </summary>
    public class SeqInfo { }

    /// <summary>
    /// System settings of the sequence service.
    /// </summary>
    public class SeqSysCfg { }

    /// <summary>
    /// User settings of the sequence service.
    /// </summary>
    public class SeqUsrCfg { }
}
