namespace ZenleRex.TaxEngine {
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    public sealed partial class ZenleRexDB : DataSet {
        
        public sealed partial class FYIB : DataRow {
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AggregateOCAGI {
                get {
                    try {
                        return ((double)(this[this.A.AggregateOCAGIColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.AggregateOCAGIColumn] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double AggregateOCD {
                get {
                    try {
                        return ((double)(this[this.A.AggregateOCDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.AggregateOCDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AggregateOCTexp {
                get {
                    try {
                        return ((double)(this[this.A.AggregateOCTexpColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.AggregateOCTexpColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AggregateOCTmva {
                get {
                    try {
                        return ((double)(this[this.A.AggregateOCTmvaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.AggregateOCTmvaColumn] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double AggregateTI {
                get {
                    try {
                        return ((double)(this[this.A.AggregateTIColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.AggregateTIColumn] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double CIDIv {
                get {
                    try {
                        return ((double)(this[this.A.CIDIvColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIvColumn] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double CIDIv1 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv1Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double CIDIv10 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv10Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CIDIv2 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv2Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CIDIv3 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv3Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CIDIv4 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv4Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CIDIv5 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv5Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double CIDIv6 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv6Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CIDIv7 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv7Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv7Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CIDIv8 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv8Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv8Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double CIDIv9 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv9Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv9Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CIDIv11 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv11Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv11Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double CIDIv12 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv12Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv12Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CIDIv13 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv13Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv13Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CIDIv14 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv14Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv14Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CIDIv15 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv15Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv15Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double CIDIv16 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv16Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CIDIv17 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv17Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv17Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CIDIv18 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv18Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double CIDIv19 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv19Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv19Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CIDIv20 {
                get {
                    try {
                        return ((double)(this[this.A.CIDIv20Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.CIDIv20Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FAGIv {
                get {
                    try {
                        return ((double)(this[this.A.FAGIvColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIvColumn] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double FAGIv1 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv1Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FAGIv10 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv10Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double FAGIv11 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv11Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv11Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double FAGIv12 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv12Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv12Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double FAGIv13 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv13Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv13Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double FAGIv14 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv14Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv14Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double FAGIv15 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv15Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv15Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FAGIv16 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv16Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FAGIv17 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv17Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv17Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FAGIv18 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv18Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double FAGIv19 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv19Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv19Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FAGIv2 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv2Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double FAGIv20 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv20Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv20Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FAGIv3 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv3Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double FAGIv4 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv4Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double FAGIv5 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv5Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FAGIv6 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv6Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double FAGIv7 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv7Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv7Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FAGIv8 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv8Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv8Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FAGIv9 {
                get {
                    try {
                        return ((double)(this[this.A.FAGIv9Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.FAGIv9Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Amount1 {
                get {
                    try {
                        return ((double)(this[this.A.Amount1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.Amount1Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Amount2 {
                get {
                    try {
                        return ((double)(this[this.A.Amount2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.Amount2Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double Amount3 {
                get {
                    try {
                        return ((double)(this[this.A.Amount3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.Amount3Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Amount4 {
                get {
                    try {
                        return ((double)(this[this.A.Amount4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.Amount4Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Amount5 {
                get {
                    try {
                        return ((double)(this[this.A.Amount5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.Amount5Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double Amount6 {
                get {
                    try {
                        return ((double)(this[this.A.Amount6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.Amount6Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Amount7 {
                get {
                    try {
                        return ((double)(this[this.A.Amount7Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.Amount7Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double Amount8 {
                get {
                    try {
                        return ((double)(this[this.A.Amount8Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.Amount8Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Amount9 {
                get {
                    try {
                        return ((double)(this[this.A.Amount9Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.Amount9Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double Amount10 {
                get {
                    try {
                        return ((double)(this[this.A.Amount10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.Amount10Column] = value;
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public double Amount11 {
                get {
                    try {
                        return ((double)(this[this.A.Amount11Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Vous ne pouvez pas accéder à cette table adjointe, car elle est encore vide. Ajo" +
                                "utez d\'abord une ligne auparavant.", e);
                    }
                }
                set {
                    this[this.A.Amount11Column] = value;
                }
            }
        }
    }
}
