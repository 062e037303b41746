/*
 * Exposes the form's child controls as internal virtual properties, each backed by a private
 * field, and keeps one event handler attached to whichever button or list box a wired property
 * currently holds. Every setter is marked MethodImplOptions.Synchronized, which locks on the form
 * instance, while the getters read their field without a lock. A wired setter first detaches its
 * handler from the previous control, then stores the new control, then attaches the handler to it,
 * so reassigning moves the subscription and assigning null removes it. The label, panel, check
 * box, text box and tool tip properties only store and return their field.
 */
using System;
using System.Windows.Forms;

namespace CT2013J
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the check box with no event wiring, so replacing it through this setter leaves any
        /// handlers on the old and new check boxes exactly as they were.
        /// </summary>
        internal virtual CheckBox chkJKNendo2013 {
            get { return _chkJKNendo2013; }
            // Synchronized on an instance member locks this form object for the whole setter, so
            // no two setters on the same form ever interleave; the getter above takes no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _chkJKNendo2013 = value;
            }
        }
        /// <summary>
        /// Plain holder: the setter only overwrites the field and the getter returns whatever was
        /// last stored.
        /// </summary>
        internal virtual Label lblSakuin {
            get { return _lblSakuin; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lblSakuin = value;
            }
        }
        /// <summary>
        /// Storing a different panel here only swaps the reference; the setter does not reparent,
        /// add or remove any control.
        /// </summary>
        internal virtual Panel pnlSakuin {
            get { return _pnlSakuin; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pnlSakuin = value;
            }
        }
        /// <summary>
        /// Wires Click to btnSakuinO_Click and makes that subscription follow the property. Code
        /// that writes the backing field directly skips the remove and add below, leaving the
        /// handler on the wrong button or on none.
        /// </summary>
        internal virtual Button btnSakuinO {
            get { return _btnSakuinO; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // A new delegate is built on each call, but delegates over the same method and the
                // same target compare equal, so the -= below removes the one added by an earlier
                // set.
                EventHandler handler = btnSakuinO_Click;
                // The null check covers the case where no button is stored yet. Unhooking the old
                // button before the field changes keeps it from raising btnSakuinO_Click after it
                // has been replaced.
                if (_btnSakuinO != null) {
                    _btnSakuinO.Click -= handler;
                }

                // The field is replaced only after the old button is unhooked, so the old
                // reference is not lost while it still carries the handler.
                _btnSakuinO = value;
                // Assigning null skips the add, leaving the property empty with no subscription.
                // Assigning the same button again runs the remove and then the add, so this setter
                // leaves it with one btnSakuinO_Click subscription, not two.
                if (_btnSakuinO != null) {
                    _btnSakuinO.Click += handler;
                }
            }
        }
        /// <summary>
        /// Example for btnSakuinE_Click: assign button X, then button Y. X loses its subscription
        /// when Y is stored, Y gains one, and clicking X afterwards runs nothing from this form.
        /// </summary>
        internal virtual Button btnSakuinE {
            get { return _btnSakuinE; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinE_Click;
                if (_btnSakuinE != null) {
                    _btnSakuinE.Click -= handler;
                }

                _btnSakuinE = value;
                if (_btnSakuinE != null) {
                    _btnSakuinE.Click += handler;
                }
            }
        }
        /// <summary>
        /// Each button property names its own handler, btnSakuinU_Click here. No two of these
        /// properties share a Click method, so reassigning one never touches the subscriptions of
        /// the others.
        /// </summary>
        internal virtual Button btnSakuinU {
            get { return _btnSakuinU; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinU_Click;
                if (_btnSakuinU != null) {
                    _btnSakuinU.Click -= handler;
                }

                _btnSakuinU = value;
                if (_btnSakuinU != null) {
                    _btnSakuinU.Click += handler;
                }
            }
        }
        /// <summary>
        /// Assigning null unhooks btnSakuinI_Click from the current button and leaves the property
        /// empty; a later non-null assignment hooks the handler again.
        /// </summary>
        internal virtual Button btnSakuinI {
            get { return _btnSakuinI; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinI_Click;
                if (_btnSakuinI != null) {
                    _btnSakuinI.Click -= handler;
                }

                _btnSakuinI = value;
                if (_btnSakuinI != null) {
                    _btnSakuinI.Click += handler;
                }
            }
        }
        /// <summary>
        /// Reassigning the same Button instance runs -= then +=, so that button still ends with a
        /// single btnSakuinA_Click subscription from this setter.
        /// </summary>
        internal virtual Button btnSakuinA {
            get { return _btnSakuinA; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinA_Click;
                if (_btnSakuinA != null) {
                    _btnSakuinA.Click -= handler;
                }

                _btnSakuinA = value;
                if (_btnSakuinA != null) {
                    _btnSakuinA.Click += handler;
                }
            }
        }
        /// <summary>
        /// The handler's target is this form, so the stored button's Click list keeps a reference
        /// to the form until the setter unhooks it by storing another button or null.
        /// </summary>
        internal virtual Button btnSakuinHo {
            get { return _btnSakuinHo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinHo_Click;
                if (_btnSakuinHo != null) {
                    _btnSakuinHo.Click -= handler;
                }

                _btnSakuinHo = value;
                if (_btnSakuinHo != null) {
                    _btnSakuinHo.Click += handler;
                }
            }
        }
        /// <summary>
        /// The lock is taken on the form instance, so this setter serializes against every other
        /// setter in the class, not only against other calls to btnSakuinHe.
        /// </summary>
        internal virtual Button btnSakuinHe {
            get { return _btnSakuinHe; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinHe_Click;
                if (_btnSakuinHe != null) {
                    _btnSakuinHe.Click -= handler;
                }

                _btnSakuinHe = value;
                if (_btnSakuinHe != null) {
                    _btnSakuinHe.Click += handler;
                }
            }
        }
        /// <summary>
        /// If a button is also stored in another Sakuin property, it ends up with both handlers,
        /// because each setter adds and removes only its own method.
        /// </summary>
        internal virtual Button btnSakuinHu {
            get { return _btnSakuinHu; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinHu_Click;
                if (_btnSakuinHu != null) {
                    _btnSakuinHu.Click -= handler;
                }

                _btnSakuinHu = value;
                if (_btnSakuinHu != null) {
                    _btnSakuinHu.Click += handler;
                }
            }
        }
        /// <summary>
        /// The getter is unlocked. A read on another thread while this setter runs returns either
        /// the old or the new button, because a reference read cannot be torn.
        /// </summary>
        internal virtual Button btnSakuinHi {
            get { return _btnSakuinHi; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinHi_Click;
                if (_btnSakuinHi != null) {
                    _btnSakuinHi.Click -= handler;
                }

                _btnSakuinHi = value;
                if (_btnSakuinHi != null) {
                    _btnSakuinHi.Click += handler;
                }
            }
        }
        /// <summary>
        /// The null checks on the old and the incoming value let callers clear the property without
        /// a NullReferenceException from the event add or remove.
        /// </summary>
        internal virtual Button btnSakuinHa {
            get { return _btnSakuinHa; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinHa_Click;
                if (_btnSakuinHa != null) {
                    _btnSakuinHa.Click -= handler;
                }

                _btnSakuinHa = value;
                if (_btnSakuinHa != null) {
                    _btnSakuinHa.Click += handler;
                }
            }
        }
        /// <summary>
        /// The property is virtual, so a derived form may override it. An override that does not
        /// call this setter skips the detach and attach of btnSakuinNo_Click.
        /// </summary>
        internal virtual Button btnSakuinNo {
            get { return _btnSakuinNo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinNo_Click;
                if (_btnSakuinNo != null) {
                    _btnSakuinNo.Click -= handler;
                }

                _btnSakuinNo = value;
                if (_btnSakuinNo != null) {
                    _btnSakuinNo.Click += handler;
                }
            }
        }
        /// <summary>
        /// Sequence for btnSakuinNe: set to B1 (with no button stored yet, only the add runs), then
        /// to B2 (B1 loses the handler, B2 gains it), then to null (B2 loses it and nothing gains
        /// it).
        /// </summary>
        internal virtual Button btnSakuinNe {
            get { return _btnSakuinNe; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinNe_Click;
                if (_btnSakuinNe != null) {
                    _btnSakuinNe.Click -= handler;
                }

                _btnSakuinNe = value;
                if (_btnSakuinNe != null) {
                    _btnSakuinNe.Click += handler;
                }
            }
        }
        /// <summary>
        /// The lock guards only the swap of field and subscription. btnSakuinNu_Click itself runs
        /// later, when the button raises Click, outside this setter and without this lock.
        /// </summary>
        internal virtual Button btnSakuinNu {
            get { return _btnSakuinNu; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinNu_Click;
                if (_btnSakuinNu != null) {
                    _btnSakuinNu.Click -= handler;
                }

                _btnSakuinNu = value;
                if (_btnSakuinNu != null) {
                    _btnSakuinNu.Click += handler;
                }
            }
        }
        /// <summary>
        /// Removing a delegate that is not subscribed has no effect, so the -= is harmless when the
        /// old button never received btnSakuinNi_Click through this setter.
        /// </summary>
        internal virtual Button btnSakuinNi {
            get { return _btnSakuinNi; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinNi_Click;
                if (_btnSakuinNi != null) {
                    _btnSakuinNi.Click -= handler;
                }

                _btnSakuinNi = value;
                if (_btnSakuinNi != null) {
                    _btnSakuinNi.Click += handler;
                }
            }
        }
        /// <summary>
        /// btnSakuinNa_Click stays only on the button currently held; once the property moves to
        /// another button, the previous one no longer carries it from this setter.
        /// </summary>
        internal virtual Button btnSakuinNa {
            get { return _btnSakuinNa; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinNa_Click;
                if (_btnSakuinNa != null) {
                    _btnSakuinNa.Click -= handler;
                }

                _btnSakuinNa = value;
                if (_btnSakuinNa != null) {
                    _btnSakuinNa.Click += handler;
                }
            }
        }
        /// <summary>
        /// The remove must come before the field assignment. After the assignment the old reference
        /// is gone, and its btnSakuinTo_Click subscription could no longer be reached here.
        /// </summary>
        internal virtual Button btnSakuinTo {
            get { return _btnSakuinTo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinTo_Click;
                if (_btnSakuinTo != null) {
                    _btnSakuinTo.Click -= handler;
                }

                _btnSakuinTo = value;
                if (_btnSakuinTo != null) {
                    _btnSakuinTo.Click += handler;
                }
            }
        }
        /// <summary>
        /// Because the property is typed Button, only Button instances or their subclasses can be
        /// stored, and the Click event used below is the one every Control exposes.
        /// </summary>
        internal virtual Button btnSakuinTe {
            get { return _btnSakuinTe; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinTe_Click;
                if (_btnSakuinTe != null) {
                    _btnSakuinTe.Click -= handler;
                }

                _btnSakuinTe = value;
                if (_btnSakuinTe != null) {
                    _btnSakuinTe.Click += handler;
                }
            }
        }
        /// <summary>
        /// The local handler is built once per call and used for both the remove and the add, so
        /// both steps refer to the same btnSakuinTu_Click method on this form.
        /// </summary>
        internal virtual Button btnSakuinTu {
            get { return _btnSakuinTu; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinTu_Click;
                if (_btnSakuinTu != null) {
                    _btnSakuinTu.Click -= handler;
                }

                _btnSakuinTu = value;
                if (_btnSakuinTu != null) {
                    _btnSakuinTu.Click += handler;
                }
            }
        }
        /// <summary>
        /// Storing a button here only changes which button raises btnSakuinTi_Click. It does not
        /// add the button to the form's Controls collection or change its position.
        /// </summary>
        internal virtual Button btnSakuinTi {
            get { return _btnSakuinTi; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinTi_Click;
                if (_btnSakuinTi != null) {
                    _btnSakuinTi.Click -= handler;
                }

                _btnSakuinTi = value;
                if (_btnSakuinTi != null) {
                    _btnSakuinTi.Click += handler;
                }
            }
        }
        /// <summary>
        /// When the old and new buttons differ, the setter runs one remove and one add. When either
        /// side is null, only the other step runs.
        /// </summary>
        internal virtual Button btnSakuinTa {
            get { return _btnSakuinTa; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinTa_Click;
                if (_btnSakuinTa != null) {
                    _btnSakuinTa.Click -= handler;
                }

                _btnSakuinTa = value;
                if (_btnSakuinTa != null) {
                    _btnSakuinTa.Click += handler;
                }
            }
        }
        /// <summary>
        /// Only btnSakuinSo_Click is managed here; handlers for other events on the same button, or
        /// other Click handlers, are left untouched by this setter.
        /// </summary>
        internal virtual Button btnSakuinSo {
            get { return _btnSakuinSo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinSo_Click;
                if (_btnSakuinSo != null) {
                    _btnSakuinSo.Click -= handler;
                }

                _btnSakuinSo = value;
                if (_btnSakuinSo != null) {
                    _btnSakuinSo.Click += handler;
                }
            }
        }
        /// <summary>
        /// Runs the same detach, store and attach sequence for btnSakuinSe_Click under the form
        /// lock.
        /// </summary>
        internal virtual Button btnSakuinSe {
            get { return _btnSakuinSe; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinSe_Click;
                if (_btnSakuinSe != null) {
                    _btnSakuinSe.Click -= handler;
                }

                _btnSakuinSe = value;
                if (_btnSakuinSe != null) {
                    _btnSakuinSe.Click += handler;
                }
            }
        }
        /// <summary>
        /// btnSakuinSu_Click follows whichever button is stored last; the order of assignments from
        /// different threads is decided by which one takes the form lock first.
        /// </summary>
        internal virtual Button btnSakuinSu {
            get { return _btnSakuinSu; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinSu_Click;
                if (_btnSakuinSu != null) {
                    _btnSakuinSu.Click -= handler;
                }

                _btnSakuinSu = value;
                if (_btnSakuinSu != null) {
                    _btnSakuinSu.Click += handler;
                }
            }
        }
        /// <summary>
        /// Detaches btnSakuinSi_Click from the outgoing button and attaches it to the incoming one,
        /// skipping whichever step has a null button.
        /// </summary>
        internal virtual Button btnSakuinSi {
            get { return _btnSakuinSi; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinSi_Click;
                if (_btnSakuinSi != null) {
                    _btnSakuinSi.Click -= handler;
                }

                _btnSakuinSi = value;
                if (_btnSakuinSi != null) {
                    _btnSakuinSi.Click += handler;
                }
            }
        }
        /// <summary>
        /// Assigning a button here is the step that makes clicks on it reach btnSakuinSa_Click;
        /// until then the button raises Click with no handler from this form.
        /// </summary>
        internal virtual Button btnSakuinSa {
            get { return _btnSakuinSa; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinSa_Click;
                if (_btnSakuinSa != null) {
                    _btnSakuinSa.Click -= handler;
                }

                _btnSakuinSa = value;
                if (_btnSakuinSa != null) {
                    _btnSakuinSa.Click += handler;
                }
            }
        }
        /// <summary>
        /// Keeps btnSakuinKo_Click bound to the stored button; storing null is the way to stop that
        /// button's clicks from reaching the handler.
        /// </summary>
        internal virtual Button btnSakuinKo {
            get { return _btnSakuinKo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinKo_Click;
                if (_btnSakuinKo != null) {
                    _btnSakuinKo.Click -= handler;
                }

                _btnSakuinKo = value;
                if (_btnSakuinKo != null) {
                    _btnSakuinKo.Click += handler;
                }
            }
        }
        /// <summary>
        /// The same pattern applies to btnSakuinKe_Click; the event is Click, so it fires for mouse
        /// clicks and for keyboard activation of the button alike.
        /// </summary>
        internal virtual Button btnSakuinKe {
            get { return _btnSakuinKe; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinKe_Click;
                if (_btnSakuinKe != null) {
                    _btnSakuinKe.Click -= handler;
                }

                _btnSakuinKe = value;
                if (_btnSakuinKe != null) {
                    _btnSakuinKe.Click += handler;
                }
            }
        }
        /// <summary>
        /// btnSakuinKu_Click is removed by delegate equality, so the removal works even though the
        /// delegate instance differs from the one added earlier.
        /// </summary>
        internal virtual Button btnSakuinKu {
            get { return _btnSakuinKu; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinKu_Click;
                if (_btnSakuinKu != null) {
                    _btnSakuinKu.Click -= handler;
                }

                _btnSakuinKu = value;
                if (_btnSakuinKu != null) {
                    _btnSakuinKu.Click += handler;
                }
            }
        }
        /// <summary>
        /// Replacing btnSakuinKi with a new button moves btnSakuinKi_Click in one locked step, so
        /// no other setter on this form runs between the remove and the add.
        /// </summary>
        internal virtual Button btnSakuinKi {
            get { return _btnSakuinKi; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinKi_Click;
                if (_btnSakuinKi != null) {
                    _btnSakuinKi.Click -= handler;
                }

                _btnSakuinKi = value;
                if (_btnSakuinKi != null) {
                    _btnSakuinKi.Click += handler;
                }
            }
        }
        /// <summary>
        /// Storing btnSakuinKa ties clicks on that button to btnSakuinKa_Click; any previously
        /// stored button is released from the handler first.
        /// </summary>
        internal virtual Button btnSakuinKa {
            get { return _btnSakuinKa; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinKa_Click;
                if (_btnSakuinKa != null) {
                    _btnSakuinKa.Click -= handler;
                }

                _btnSakuinKa = value;
                if (_btnSakuinKa != null) {
                    _btnSakuinKa.Click += handler;
                }
            }
        }
        /// <summary>
        /// Follows the same rules for btnSakuinWn_Click: null clears the subscription and the same
        /// instance is not hooked twice by this setter.
        /// </summary>
        internal virtual Button btnSakuinWn {
            get { return _btnSakuinWn; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinWn_Click;
                if (_btnSakuinWn != null) {
                    _btnSakuinWn.Click -= handler;
                }

                _btnSakuinWn = value;
                if (_btnSakuinWn != null) {
                    _btnSakuinWn.Click += handler;
                }
            }
        }
        /// <summary>
        /// btnSakuinWo_Click moves with the property; the old button keeps any other Click handlers
        /// it had.
        /// </summary>
        internal virtual Button btnSakuinWo {
            get { return _btnSakuinWo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinWo_Click;
                if (_btnSakuinWo != null) {
                    _btnSakuinWo.Click -= handler;
                }

                _btnSakuinWo = value;
                if (_btnSakuinWo != null) {
                    _btnSakuinWo.Click += handler;
                }
            }
        }
        /// <summary>
        /// Wires btnSakuinWa_Click using the detach, store, attach order described above.
        /// </summary>
        internal virtual Button btnSakuinWa {
            get { return _btnSakuinWa; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinWa_Click;
                if (_btnSakuinWa != null) {
                    _btnSakuinWa.Click -= handler;
                }

                _btnSakuinWa = value;
                if (_btnSakuinWa != null) {
                    _btnSakuinWa.Click += handler;
                }
            }
        }
        /// <summary>
        /// The handler is bound per property, not per button, so btnSakuinRo_Click runs for
        /// whichever button this property holds at click time.
        /// </summary>
        internal virtual Button btnSakuinRo {
            get { return _btnSakuinRo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinRo_Click;
                if (_btnSakuinRo != null) {
                    _btnSakuinRo.Click -= handler;
                }

                _btnSakuinRo = value;
                if (_btnSakuinRo != null) {
                    _btnSakuinRo.Click += handler;
                }
            }
        }
        /// <summary>
        /// Moves btnSakuinRe_Click from the old button to the new one inside the form lock.
        /// </summary>
        internal virtual Button btnSakuinRe {
            get { return _btnSakuinRe; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinRe_Click;
                if (_btnSakuinRe != null) {
                    _btnSakuinRe.Click -= handler;
                }

                _btnSakuinRe = value;
                if (_btnSakuinRe != null) {
                    _btnSakuinRe.Click += handler;
                }
            }
        }
        /// <summary>
        /// btnSakuinRu_Click is attached only when the incoming value is not null.
        /// </summary>
        internal virtual Button btnSakuinRu {
            get { return _btnSakuinRu; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinRu_Click;
                if (_btnSakuinRu != null) {
                    _btnSakuinRu.Click -= handler;
                }

                _btnSakuinRu = value;
                if (_btnSakuinRu != null) {
                    _btnSakuinRu.Click += handler;
                }
            }
        }
        /// <summary>
        /// btnSakuinRi_Click is detached from the outgoing button before the new one is stored.
        /// </summary>
        internal virtual Button btnSakuinRi {
            get { return _btnSakuinRi; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinRi_Click;
                if (_btnSakuinRi != null) {
                    _btnSakuinRi.Click -= handler;
                }

                _btnSakuinRi = value;
                if (_btnSakuinRi != null) {
                    _btnSakuinRi.Click += handler;
                }
            }
        }
        /// <summary>
        /// Same wiring for btnSakuinRa_Click; reassigning the current button leaves one
        /// subscription from this setter.
        /// </summary>
        internal virtual Button btnSakuinRa {
            get { return _btnSakuinRa; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinRa_Click;
                if (_btnSakuinRa != null) {
                    _btnSakuinRa.Click -= handler;
                }

                _btnSakuinRa = value;
                if (_btnSakuinRa != null) {
                    _btnSakuinRa.Click += handler;
                }
            }
        }
        /// <summary>
        /// Binds Click on the stored button to btnSakuinYo_Click.
        /// </summary>
        internal virtual Button btnSakuinYo {
            get { return _btnSakuinYo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinYo_Click;
                if (_btnSakuinYo != null) {
                    _btnSakuinYo.Click -= handler;
                }

                _btnSakuinYo = value;
                if (_btnSakuinYo != null) {
                    _btnSakuinYo.Click += handler;
                }
            }
        }
        /// <summary>
        /// Binds Click on the stored button to btnSakuinYu_Click; storing null unbinds it.
        /// </summary>
        internal virtual Button btnSakuinYu {
            get { return _btnSakuinYu; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinYu_Click;
                if (_btnSakuinYu != null) {
                    _btnSakuinYu.Click -= handler;
                }

                _btnSakuinYu = value;
                if (_btnSakuinYu != null) {
                    _btnSakuinYu.Click += handler;
                }
            }
        }
        /// <summary>
        /// Binds Click on the stored button to btnSakuinYa_Click, removing it from any button
        /// stored before.
        /// </summary>
        internal virtual Button btnSakuinYa {
            get { return _btnSakuinYa; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinYa_Click;
                if (_btnSakuinYa != null) {
                    _btnSakuinYa.Click -= handler;
                }

                _btnSakuinYa = value;
                if (_btnSakuinYa != null) {
                    _btnSakuinYa.Click += handler;
                }
            }
        }
        /// <summary>
        /// Same pattern for btnSakuinMo_Click, with the setter serialized on the form instance.
        /// </summary>
        internal virtual Button btnSakuinMo {
            get { return _btnSakuinMo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinMo_Click;
                if (_btnSakuinMo != null) {
                    _btnSakuinMo.Click -= handler;
                }

                _btnSakuinMo = value;
                if (_btnSakuinMo != null) {
                    _btnSakuinMo.Click += handler;
                }
            }
        }
        /// <summary>
        /// Same pattern for btnSakuinMe_Click.
        /// </summary>
        internal virtual Button btnSakuinMe {
            get { return _btnSakuinMe; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinMe_Click;
                if (_btnSakuinMe != null) {
                    _btnSakuinMe.Click -= handler;
                }

                _btnSakuinMe = value;
                if (_btnSakuinMe != null) {
                    _btnSakuinMe.Click += handler;
                }
            }
        }
        /// <summary>
        /// Same pattern for btnSakuinMu_Click.
        /// </summary>
        internal virtual Button btnSakuinMu {
            get { return _btnSakuinMu; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinMu_Click;
                if (_btnSakuinMu != null) {
                    _btnSakuinMu.Click -= handler;
                }

                _btnSakuinMu = value;
                if (_btnSakuinMu != null) {
                    _btnSakuinMu.Click += handler;
                }
            }
        }
        /// <summary>
        /// Same pattern for btnSakuinMi_Click.
        /// </summary>
        internal virtual Button btnSakuinMi {
            get { return _btnSakuinMi; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinMi_Click;
                if (_btnSakuinMi != null) {
                    _btnSakuinMi.Click -= handler;
                }

                _btnSakuinMi = value;
                if (_btnSakuinMi != null) {
                    _btnSakuinMi.Click += handler;
                }
            }
        }
        /// <summary>
        /// Same pattern for btnSakuinMa_Click; this is the last of the Sakuin buttons wired to
        /// Click.
        /// </summary>
        internal virtual Button btnSakuinMa {
            get { return _btnSakuinMa; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnSakuinMa_Click;
                if (_btnSakuinMa != null) {
                    _btnSakuinMa.Click -= handler;
                }

                _btnSakuinMa = value;
                if (_btnSakuinMa != null) {
                    _btnSakuinMa.Click += handler;
                }
            }
        }
        /// <summary>
        /// Wires DrawItem rather than Click, to lboxJKSakuin_DrawItem. ListBox raises DrawItem only
        /// when its DrawMode is OwnerDrawFixed or OwnerDrawVariable, so the handler is called only
        /// under one of those modes.
        /// </summary>
        internal virtual ListBox lboxJKSakuin {
            get { return _lboxJKSakuin; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // DrawItem needs a DrawItemEventHandler, whose arguments carry the item index,
                // bounds and Graphics; a plain EventHandler could not be attached to this event.
                DrawItemEventHandler handler = lboxJKSakuin_DrawItem;
                if (_lboxJKSakuin != null) {
                    _lboxJKSakuin.DrawItem -= handler;
                }

                // As with the buttons, the old list box is unhooked before the field changes, so
                // once replaced it no longer calls the draw handler.
                _lboxJKSakuin = value;
                if (_lboxJKSakuin != null) {
                    _lboxJKSakuin.DrawItem += handler;
                }
            }
        }
        /// <summary>
        /// btnJKSakuinExec_Click follows this button the same way: null detaches it, and
        /// reassigning moves it to the new button.
        /// </summary>
        internal virtual Button btnJKSakuinExec {
            get { return _btnJKSakuinExec; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = btnJKSakuinExec_Click;
                if (_btnJKSakuinExec != null) {
                    _btnJKSakuinExec.Click -= handler;
                }

                _btnJKSakuinExec = value;
                if (_btnJKSakuinExec != null) {
                    _btnJKSakuinExec.Click += handler;
                }
            }
        }
        /// <summary>
        /// The labels and text boxes from here down are plain holders. Replacing a text box through
        /// these setters carries over no Text and wires no TextChanged or validation handler.
        /// </summary>
        internal virtual Label lblMdsiBunruiN3 {
            get { return _lblMdsiBunruiN3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lblMdsiBunruiN3 = value;
            }
        }
        /// <summary>
        /// The getter returns the current instance, so reading Text through it after a swap reads
        /// the new box, not the old one.
        /// </summary>
        internal virtual TextBox txtBunruiN2 {
            get { return _txtBunruiN2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _txtBunruiN2 = value;
            }
        }
        /// <summary>
        /// Plain holder for a label, with no events wired.
        /// </summary>
        internal virtual Label lblMdsiBunruiN2 {
            get { return _lblMdsiBunruiN2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lblMdsiBunruiN2 = value;
            }
        }
        /// <summary>
        /// Plain holder for a label, with no events wired.
        /// </summary>
        internal virtual Label lblMdsiBunruiN5 {
            get { return _lblMdsiBunruiN5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lblMdsiBunruiN5 = value;
            }
        }
        /// <summary>
        /// Text boxes txtBunruiN1 to txtBunruiN5 and labels lblMdsiBunruiN1 to lblMdsiBunruiN5 are
        /// paired by name only; nothing here links a label to its text box.
        /// </summary>
        internal virtual TextBox txtBunruiN1 {
            get { return _txtBunruiN1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _txtBunruiN1 = value;
            }
        }
        /// <summary>
        /// Plain holder; replacing the label does not copy its Text to the new one.
        /// </summary>
        internal virtual Label lblMdsiBunruiN1 {
            get { return _lblMdsiBunruiN1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lblMdsiBunruiN1 = value;
            }
        }
        /// <summary>
        /// Plain holder for a text box; its setter, like the others, still takes the form lock.
        /// </summary>
        internal virtual TextBox txtBunruiN5 {
            get { return _txtBunruiN5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _txtBunruiN5 = value;
            }
        }
        /// <summary>
        /// Plain holder for a text box.
        /// </summary>
        internal virtual TextBox txtBunruiN4 {
            get { return _txtBunruiN4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _txtBunruiN4 = value;
            }
        }
        /// <summary>
        /// Plain holder for a text box.
        /// </summary>
        internal virtual TextBox txtBunruiN3 {
            get { return _txtBunruiN3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _txtBunruiN3 = value;
            }
        }
        /// <summary>
        /// Plain holder for a label.
        /// </summary>
        internal virtual Label lblMdsiBunruiN4 {
            get { return _lblMdsiBunruiN4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lblMdsiBunruiN4 = value;
            }
        }
        /// <summary>
        /// Holds a ToolTip component. Storing one here assigns no tip text to any control; tip text
        /// is set with SetToolTip on the component itself.
        /// </summary>
        internal virtual ToolTip ToolTipBunrui {
            get { return _ToolTipBunrui; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolTipBunrui = value;
            }
        }
    }
}
