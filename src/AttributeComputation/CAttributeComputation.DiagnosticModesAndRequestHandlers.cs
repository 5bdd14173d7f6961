/*
 * Handles attribute requests: observers are added and removed per attribute and dataset, writes
 * and refreshes are passed to the device interaction layer, and whole datasets are copied between
 * online and offline. Starting an observation registers the parameters an attribute depends on,
 * then either queues a computation or answers the observer at once. The StartCompute methods here
 * clear the Dirty flag and inform observers once a value is ready. The copy and refresh routines
 * go parameter by parameter over the value attributes, then poll until the device interaction
 * thread is empty. Completion callbacks are handed to an asynchronous wait that polls the queues
 * and then reports OK.
 */
using System;
using Types;

namespace DeviceDriver.AttributeComputation
{
    using tObserverCallBack = global::Types.tObserverCallBack;
    using DeviceInteraction;
    using DeviceDriver.Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        // Upper bound (exclusive) of the attribute indices
        const int NumAttributeIdx = 9060;

        /// <summary>
        /// Mirrors the PERMITTED bitmask onto the enabled state of this attribute's list items: bit
        /// n (0x1 &lt;&lt; n, for n = 0..7) enables item n. For example, a permitted value of 0x09
        /// enables items 0 and 3 and leaves the rest disabled. Only the low eight bits are tested,
        /// so higher bits have no effect.
        /// </summary>
        static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Clear every item's enabled flag first, so that a bit that has been cleared since the
            // last computation also disables its item; the checks below only ever set flags.
            me.AttributeGetValue(attr, idx).ResetItem_Flags(tListItemFlags._Enabled);
            // Each check reads the parameter again through DevParameterGetValue and casts it to
            // CAttrValueBitEnum1. The item index is passed as both of the first two SetItem_Flags
            // arguments.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x1) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x2) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x4) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x8) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x10) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x20) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x40) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x80) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags._Enabled);
            // The attribute counts as computed only after all eight checks, so Dirty is cleared
            // last and observers are notified afterwards, when the item flags are already final.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same computation as the TARGET variant: item n is enabled when bit n of the PERMITTED
        /// parameter is set, for n = 0..7, so a value of 0x81 enables items 0 and 7.
        /// </summary>
        static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reset before the bit checks, because the checks can only enable items, never disable
            // them.
            me.AttributeGetValue(attr, idx).ResetItem_Flags(tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x1) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x2) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x4) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x8) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x10) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x20) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x40) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x80) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags._Enabled);
            // Clear Dirty before informing observers, so a callback that checks the attribute sees
            // it as clean.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Derives the enabled items from the PERMITTED bitmask in the same way as the two methods
        /// above: bit n enables list item n.
        /// </summary>
        static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Start with all items disabled, so the result depends only on the current PERMITTED
            // value.
            me.AttributeGetValue(attr, idx).ResetItem_Flags(tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x1) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x2) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x4) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x8) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x10) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x20) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x40) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags._Enabled);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x80) != 0) me.AttributeGetValue(attr, idx).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags._Enabled);
            // Finish as the other compute methods do: clear Dirty, then notify.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._Dirty);
            me.AttributeInformObservers(attr, idx);
        }
                
        /// <summary>
        /// nur für ParamIdx von Werten mit Konstanten RawValue 
        /// </summary>
        static void StartComputeGeneric4ConstValue(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            // Nothing is calculated here. The value is treated as already present, so finishing
            // only means clearing Dirty and notifying observers.
            if (isDebugEnabled)
                log.Debug("StartComputeGeneric4ConstValue(" + attr + ", " + OnOffl + ")");

            // Dirty is cleared before observers are notified, in the same order as the other
            // StartCompute methods.
            me.AttributeDelFlags(attr, OnOffl, tAttributeFlags._Dirty);
            me.AttributeInformObservers(attr, OnOffl);

            if (isDebugEnabled) log.Debug("StartComputeGeneric4ConstValue(): return()");
        }
        
        /// <summary>
        /// An attribute with an empty RequiredForCompute range is computable at once. Otherwise it
        /// is computable when the number of available required parameters is at least the size of
        /// the inclusive range Low..High.
        /// </summary>
        bool IsComputable(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled)
                log.Debug("IsComputable(" + attr + ", " + OnOffl + ")");

            bool res;
            // An empty range means the attribute has no dependencies, so it returns true without
            // querying the available count.
            if (Attribute_const[(int)attr].RequiredForCompute.isEmpty())
                res = true;
            else
            {
                int high = Attribute_const[(int)attr].RequiredForCompute.High;
                int low = Attribute_const[(int)attr].RequiredForCompute.Low;
                // The range is inclusive, so Low 10 and High 12 give needed = 3. The short cast
                // leaves such small counts unchanged.
                short needed= (short) (high - low + 1);
                // Counts how many of the required parameters are currently available for this
                // dataset.
                int given = AttributeGetNumAvailableRequired(attr, OnOffl);
                res = needed == given;

                // Together with the equality test above this yields given >= needed. For example,
                // needed 3 with given 3 or 4 is true, and with given 2 it is false.
                if (!res && needed < given)
                    res = true;
            }

            if (isDebugEnabled) log.Debug("IsComputable(): return(" + res + ")");

            return res;
        }


        /// <summary>
        /// Tests the _Observed bit, which HandleStartObserve sets for the first observer and
        /// HandleStopObserve clears for the last one.
        /// </summary>
        bool IsObserved(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled)
                log.Debug("IsObserver(" + attr + ", " + OnOffl + ")");

            // Any other flags set alongside _Observed do not affect the result.
            bool res = (AttributeGetFlags(attr, OnOffl) & tAttributeFlags._Observed) == tAttributeFlags._Observed;

            if (isDebugEnabled) log.Debug("IsObserved(): return(" + res + ")");

            return res;
        }


        /// <summary>
        /// Tests the _Dirty bit, which is set when a top-level attribute is observed but cannot be
        /// computed yet, and cleared by the StartCompute methods.
        /// </summary>
        bool IsDirty(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled)
                log.Debug("IsDirty(" + attr + ", " + OnOffl + ")");

            bool res = (AttributeGetFlags(attr, OnOffl) & tAttributeFlags._Dirty) == tAttributeFlags._Dirty;

            if (isDebugEnabled) log.Debug("IsDirty(): return(" + res + ")");

            return res;
        }

        /// <summary>
        /// Order matters here: the observer is added before the count is checked, so a count of 1
        /// means this is the first observer. Computability is judged before any required parameters
        /// are registered, so it reflects availability at the time of the call.
        /// </summary>
        void HandleStartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            // status hole flags
            // add observer
            // checke notification count==1
            // notification count == 1
            //     flag auf observed
            //     bei value add parameter required for conversion
      	    //		ord required for compute parameter
            // computable
            //	return ERROR_WOULD_BLOCK	// startet den Compute Thread
            // sonst 
            //	notify caller	// funktion kehrt zurück, callback wird eventuell im Compute Thread aufgerufen
             if (isDebugEnabled)
                 log.Debug("HandleStartObserve(" + attr + ", " + OnOffl + ", " + observer + ")");
             
             // Adding the observer first makes AttributeCountObserver include this caller in the
             // first-observer test below.
             AttributeAddObserver(attr, OnOffl, observer);

             // Value attributes map one to one to device parameters. Every other attribute is
             // top-level and may need computing.
             bool IsTopLevelAttribute = !CAttributeIdx.IsValueAttrIdx(attr);

             bool ppUploadFromDevice = (AttributeGetFlags(attr, OnOffl) & tAttributeFlags._ppUploadFromDevice) != 0;   // beachte: kann auch als gesetztes Flag im Ausgangszustand z.B. vorhanden sein, wenn Device Categorisation verworfen, obwohl Wert vom Typ ist.  
             // Evaluated before the AddRequired calls below, so parameters requested here are not
             // yet counted.
             bool computable = IsComputable(attr, OnOffl);
             // Only a top-level attribute that is not marked for upload from the device and has
             // all its inputs is sent to the computation queue.
             bool ComputableAndTopLevelAttribute = IsTopLevelAttribute && !ppUploadFromDevice && computable;

            // Parameter registration happens only on the transition from zero to one observer,
            // which pairs with the removal in HandleStopObserve on the transition back to zero.
            if (AttributeCountObserver(attr, OnOffl) == 1)
            {
                AttributeSetFlags(attr, OnOffl, tAttributeFlags._Observed);


				// A value attribute needs its own parameter to be read, so that parameter is
				// registered with the device interaction layer.
				if (CAttributeIdx.IsValueAttrIdx(attr))
				{
					eParamIdx paraIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
					m_DeviceInteraction.AddRequired(paraIdx, OnOffl);
				}


				// Each index in the inclusive range Low..High of RequiredForCompute names a
				// parameter the computation depends on.
				if (!Attribute_const[(int)attr].RequiredForCompute.isEmpty())
				{
					// add required parameter to devinterface
					// when all required are present do Computation

                   bool assertfired = false;
                   // During a download, a top-level attribute that still lacks inputs is logged as
                   // fatal. The flag set here lets the loop below register its parameters anyway,
                   // so that the request can still be satisfied.
                   if (DownloadActive && IsTopLevelAttribute && !ppUploadFromDevice && !computable)
                   {
                       log.Fatal("Attribute requested during download -- which is not yet computable: " + attr);
                       assertfired = true;
                   }


					if (!DownloadActive || assertfired)    // Damit nach Userinteraction, die Download ausgelöst hat, NICHT während des Downloads noch diese Parameter gelesen werden.                    
						for (int i = Attribute_const[(int)attr].RequiredForCompute.Low; i <= Attribute_const[(int)attr].RequiredForCompute.High; i++)
							m_DeviceInteraction.AddRequired(RequiredForCompute[i], OnOffl);
				}
            }

            // Computing and Queued are set before the attribute is added to the computation queue.
            // In this branch the observer is not answered here.
            if ( ComputableAndTopLevelAttribute )
            {
                     AttributeSetFlags(attr, OnOffl, (tAttributeFlags._Computing | tAttributeFlags._Queued));
                    // Berechnungsthread starten
                    m_ComputationQueue.Add(attr, OnOffl);
            }
            else
            {
                // Value attributes and attributes marked for upload from the device are not marked
                // Dirty. Top-level attributes that are not yet computable are marked Dirty.
                if (IsTopLevelAttribute && !ppUploadFromDevice)
                    AttributeSetFlags(attr, OnOffl, tAttributeFlags._Dirty);

                // inform first observer
                AttributeInformOneObserver(observer, attr, OnOffl);
            }

            if (isDebugEnabled)
                log.Debug("HandleStartObserve(): return()");
        }


        /// <summary>
        /// Reverses HandleStartObserve. The observer is removed, and when the last one goes, the
        /// Observed flag and the parameter requirements registered for the first observer are
        /// withdrawn.
        /// </summary>
        void HandleStopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            // status hole flags
            // remove observer
            // checke notification count == 0
            // notification count == 0
            //     flag removen
            //     bei value remove parameter required for conversion
            //		   remove required for compute parameter

            // Checks

            if (isDebugEnabled)
                log.Debug("HandleStopObserve(" + attr + ", " + OnOffl + ", " + observer + ")");

            // Asserts that at least one observer is registered, because removing from an attribute
            // with no observers would not match any earlier start.
            CDeviceDriver.Assert(AttributeCountObserver(attr, OnOffl) > 0, "HandleStopObserve: ObserverCount==0", log);

            // normal tasks

            AttributeDelObserver(attr, OnOffl, observer);

            // Only the transition to zero observers releases the registrations made on the
            // transition to one.
            if (AttributeCountObserver(attr, OnOffl) == 0)
            {
                AttributeDelFlags(attr, OnOffl, tAttributeFlags._Observed);
                // Withdraws the value attribute's own parameter, matching the AddRequired call in
                // HandleStartObserve.
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    eParamIdx paraIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    m_DeviceInteraction.DelRequired(paraIdx, OnOffl);
                }
                // While a download is active, the compute dependencies stay registered even after
                // the last observer has gone.
                if (!Attribute_const[(int)attr].RequiredForCompute.isEmpty())
                {
                    // remove required parameter to devinterface
                    if (!DownloadActive)    // Damit bei Connect die Needed Flags stehenbleiben
                       for (int i = Attribute_const[(int)attr].RequiredForCompute.Low; i <= Attribute_const[(int)attr].RequiredForCompute.High; i++)
                            m_DeviceInteraction.DelRequired(RequiredForCompute[i], OnOffl);
                }

            }

            if (isDebugEnabled)
                log.Debug("HandleStopObserve(): return()");
        }


        /// <summary>
        /// Expects a value attribute, because the index is mapped straight to its device parameter
        /// with no check. The write and its callback are handled entirely by the device interaction
        /// layer.
        /// </summary>
        void HandleSetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object newvalue, tSetValueCallBack callback)
        {
            if (isDebugEnabled)
                log.Debug("HandleSetValue(" + paramvalue_attr + ", " + OnOffl + ", " + newvalue + ", " + callback + ")");

            // ValueAttrIdx2ParamIdx maps a value attribute to its device parameter.
            eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(paramvalue_attr);
            m_DeviceInteraction.SetValue(paramIdx, OnOffl, newvalue, callback);

            if (isDebugEnabled)
                log.Debug("HandleSetValue()");
        }

        /// <summary>
        /// Refreshes one dataset in two phases, each followed by polling until the device
        /// interaction thread is empty. First every value parameter has a transfer flag cleared and
        /// an update requested; then every parameter not marked ppDirty is destroyed for that
        /// dataset.
        /// </summary>
        void HandleRefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
        {
            if (isDebugEnabled)
                log.Debug("AttributeComputation::HandleRefreshDataset(" + dataset.ToString() + ", " + callback + ")");
            
            // Store Offline data back to device
            tParamFlags flag = (dataset == eOnOfflineIdx.OFFLINE) ? tParamFlags.ppUploadFromDevice : tParamFlags.ppDownloadToDevice;
                        
            // Enum.GetValues walks every declared member of eAttributeIdx. The copy methods below
            // use the numeric range up to NumAttributeIdx instead.
            foreach (eAttributeIdx attr in Enum.GetValues(typeof(eAttributeIdx)))
                if (CAttributeIdx.IsValueAttrIdx(attr))
				{
				    // OFFLINE clears ppUploadFromDevice, and any other dataset clears
				    // ppDownloadToDevice, as chosen above. An update is then requested for the
				    // same dataset.
				    eParamIdx paraIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
					m_DeviceInteraction.DevParameterDelFlags(paraIdx, flag);
                    m_DeviceInteraction.DevParameterUpdate(paraIdx, dataset);
				}
            
            // This piece of code creates a wall which the thread cannot cross before all work in the above section is done
            while (!m_DeviceInteraction.IsThreadEmpty)
                System.Threading.Thread.Sleep(100);


            // Destroy dirty parameters
            foreach (eAttributeIdx attr in Enum.GetValues(typeof(eAttributeIdx)))
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    // The second pass starts only after every update request from the first pass
                    // has been processed.
                    eParamIdx paraIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    // A parameter with ppDirty set keeps its data, so pending edits survive the
                    // refresh.
                    if ( (m_DeviceInteraction.DevParameterGetFlags(paraIdx) & (tParamFlags)tParamFlags.ppDirty) == 0 )      // do not destroy parameter if dirty flag is set
                        m_DeviceInteraction.Destroy(paraIdx, dataset);
                }

            // All Destroy requests are processed before the callback is scheduled.
            while (!m_DeviceInteraction.IsThreadEmpty)
                System.Threading.Thread.Sleep(100);


            // With no callback the method returns without waiting. Otherwise the delegate runs
            // asynchronously and reports OK once both queues are empty.
            if (callback != null)
                // start method in a new thread, therefore return
                (new WaitForFinished(WaitForFinishedTasksInAttrCompAndDeviceInteraction)).BeginInvoke(callback, null, null);

            if (isDebugEnabled)
                log.Debug("HandleRefreshDataset()");
        }

        /// <summary>
        /// Picks the copy direction from the source dataset alone, and toDataset is passed only to
        /// the completion wait. A source that is neither OFFLINE nor ONLINE copies nothing, but the
        /// callback is still scheduled.
        /// </summary>
        void HandleCopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
        {
            if (isDebugEnabled)
                log.Debug("HandleCopyDataset(" + frDataset.ToString() + " -> " + toDataset.ToString() + ", " + callback + ")");

            if (frDataset == eOnOfflineIdx.OFFLINE)
            {
                // Each copy helper polls until the device interaction thread is empty before
                // returning, so the callback wait below starts after those requests are processed.
                HandleCopyDataset_Offline2Online();
            }
            else if (frDataset == eOnOfflineIdx.ONLINE)
            {
                HandleCopyDataset_Online2Offline();
            }

            if (callback != null)
                // start method in a new thread, therefore return
                (new WaitForFinishedToDataset(WaitForFinishedTasksInAttrCompAndCall)).BeginInvoke(callback, toDataset, null, null);

            if (isDebugEnabled)
                log.Debug("HandleCopyDataset()");

        }


        /// <summary>
        /// Runs asynchronously. It polls every 100 ms until this object's own producer-consumer
        /// queue is empty, then always reports OK to the callback.
        /// </summary>
        void WaitForFinishedTasksInAttrCompAndCall(tMethodExecCallBack callback, eOnOfflineIdx toDataset)
        {
              
            // This piece of code creates a wall which the thread cannot cross before all work in the above section is done
            // A task is a sequential block of actions. Work inside of the current task is always done if this one is thread is empty. 
            while (!(this as CProducerConsumer).IsThreadEmpty) 
                System.Threading.Thread.Sleep(100);
            
            // After an offline-to-online copy, the sanity check returns a cycle count. The loop
            // waits until the compute thread's NumThreadCycles is greater than that count: a
            // return of 41 waits for 42 or more, so at least one cycle has finished since the
            // check.
            if (toDataset == eOnOfflineIdx.ONLINE)
            {
                  ulong threadcycles = enqueue.SanityCheckAfterCopyOfflineToOnline();

                  while (threadcycles >= m_ComputeThread.NumThreadCycles)
                    System.Threading.Thread.Sleep(100);
            }
            

            // Nothing here reports a failure status: every path reaches this OK.
            callback.Invoke(eMethodExecStatus.OK);
        }

        /// <summary>
        /// Used by HandleRefreshDataset. It waits until both the computation queue and the device
        /// interaction thread are empty before reporting OK.
        /// </summary>
        void WaitForFinishedTasksInAttrCompAndDeviceInteraction(tMethodExecCallBack callback)
        {
            // This piece of code creates a wall which the thread cannot cross before all work in the above section is done
            while (!(this as CProducerConsumer).IsThreadEmpty || !m_DeviceInteraction.IsThreadEmpty)
                System.Threading.Thread.Sleep(100);

            callback.Invoke(eMethodExecStatus.OK);
        }


        /// <summary>
        /// Returns the raw bytes of a parameter value. For plain strings (bit strings excluded) and
        /// octet strings, the buffer is cut to the length of the string value, so a 32-byte buffer
        /// holding "ABC" yields 3 bytes.
        /// </summary>
        private byte[] DevParameterGetBytesValue(eParamIdx paramIdx, eOnOfflineIdx dataset)
        {
            IParamValue value = m_DeviceInteraction.DevParameterGetValue(paramIdx, dataset);
            byte[] bar = value.GetValueBytes();

            // The cut is made only for these string kinds. Every other value type returns its byte
            // array unchanged.
            if ((value is IParamValueString && !(value is IParamValueStringBit)) || value is IParamValueStringOctet)
            {
                // string union with automatic length buffer
                int stringlen = value.GetValueString().Length;
                // The cut copies the first stringlen bytes, which assumes the byte buffer is at
                // least as long as the string value.
                byte[] subbar = new byte[stringlen];
                Array.Copy(bar, subbar, stringlen);
                bar = subbar;
            }
            return bar;
        }


        /// <summary>
        /// Copies each value parameter's offline bytes into its online value, then adjusts the
        /// online flags. An offline dirty mark is carried over as ppDirtyOnline; otherwise
        /// ppDirtyOnline is cleared and an online update is requested.
        /// </summary>
        void HandleCopyDataset_Offline2Online()
        {
            if (isDebugEnabled)
                log.Debug("HandleCopyDataset_Offline2Online");
            

            // Iterates numerically from first_Attribute up to, but not including, NumAttributeIdx,
            // skipping indices that are not value attributes.
            for (eAttributeIdx attr = eAttributeIdx.first_Attribute; (int)attr < NumAttributeIdx; attr++)
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    eParamIdx paraIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    // if community is active dirty flags are masked
                    // but they will be processed after copy
                    if ((m_DeviceInteraction.DevParameterGetFlags(paraIdx) & (tParamFlags)(tParamFlags.ppDirtyCommunity | tParamFlags.ppDirtyProducerConsumer)) == 0)
                    {
                        // SetValueBytes reads the array from this index cursor onward, so it must
                        // start at 0 for each parameter.
                        int index = 0;
                        byte[] offlineInternal = DevParameterGetBytesValue(paraIdx, eOnOfflineIdx.OFFLINE);
                        m_DeviceInteraction.DevParameterGetValue(paraIdx, eOnOfflineIdx.ONLINE).SetValueBytes(offlineInternal, ref index);
                    }

                    // The flag handling below runs even when the byte copy above was skipped.
                    tParamFlags flagsToSet = 0;
                    // Read, download, physical-limit and write flags of the online side are always
                    // cleared for the copied parameter.
                    tParamFlags flagsToDel = (tParamFlags)(tParamFlags.ppRead | tParamFlags.ppDownloadToDevice | tParamFlags.ppApplyPhysicalLimits | tParamFlags.ppWrite);
                    // if community is active dirty flags must be saved
                    if ((m_DeviceInteraction.DevParameterGetFlags(paraIdx) & tParamFlags.ppDirtyOffline) != 0)
                    {
                        // An offline dirty mark moves to the online side, so the edit is still
                        // pending after the copy.
                        flagsToSet = tParamFlags.ppDirtyOnline;
                    }
                    else
                    {
                        flagsToDel |= tParamFlags.ppDirtyOnline;
                    }
                    m_DeviceInteraction.DevParameterDelFlags(paraIdx, flagsToDel);
                    if (flagsToSet != 0)
                    {
                        m_DeviceInteraction.DevParameterSetFlags(paraIdx, flagsToSet);
                    }
                    else
                    {
                        // Only parameters that are not dirty get an online update request. Dirty
                        // ones keep their copied value.
                        m_DeviceInteraction.DevParameterUpdate(paraIdx, eOnOfflineIdx.ONLINE);
                    }
                    // A value update for the online dataset is requested for every value
                    // parameter, whichever branch ran above.
                    m_DeviceInteraction.DevParameterValueUpdate(paraIdx, eOnOfflineIdx.ONLINE);

                }

            // Returns only after the device interaction thread has processed every request queued
            // in the loop.
            while (!m_DeviceInteraction.IsThreadEmpty)
                System.Threading.Thread.Sleep(100);


            if (isDebugEnabled)
                log.Debug("HandleCopyDataset_Offline2Online()");

        }


        /// <summary>
        /// Copies online bytes into the offline values, the mirror of
        /// HandleCopyDataset_Offline2Online. It clears the offline-side flag variants, and carries
        /// an online dirty mark over as ppDirtyOffline.
        /// </summary>
        void HandleCopyDataset_Online2Offline()
        {

            if (isDebugEnabled)
                log.Debug("HandleCopyDataset_Online2Offline");

            // Uses the same numeric range as the offline-to-online copy.
            for (eAttributeIdx attr = eAttributeIdx.first_Attribute; (int)attr < NumAttributeIdx; attr++)
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                     eParamIdx paraIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
					// if community is active dirty flags are masked
					// but they will be processed after copy
					if ((m_DeviceInteraction.DevParameterGetFlags(paraIdx) & (tParamFlags)(tParamFlags.ppDirtyCommunity | tParamFlags.ppDirtyProducerConsumer)) == 0)
					{
						// Cursor for SetValueBytes, restarted at 0 for each parameter.
						int index = 0;	
						byte[] onlineInternal = DevParameterGetBytesValue(paraIdx, eOnOfflineIdx.ONLINE);
						m_DeviceInteraction.DevParameterGetValue(paraIdx, eOnOfflineIdx.OFFLINE).SetValueBytes(onlineInternal, ref index);
					}
					
					// Starts empty, so only ppUpdate is set below unless the parameter is dirty
					// online.
					tParamFlags flagsToSet = 0;
					tParamFlags flagsToDel = (tParamFlags)(tParamFlags.ppReadOffline | tParamFlags.ppUploadFromDevice | tParamFlags.ppApplyPhysicalLimitsOffline | tParamFlags.ppWriteOffline);
					// if community is active dirty flags must be saved
					if ((m_DeviceInteraction.DevParameterGetFlags(paraIdx) & tParamFlags.ppDirtyOnline) != 0)
					{
						// A pending online edit is recorded as ppDirtyOffline, so it is not lost
						// in the copy.
						flagsToSet = tParamFlags.ppDirtyOffline;
					}
					else
					{
						flagsToDel |= tParamFlags.ppDirtyOffline;
					}
					m_DeviceInteraction.DevParameterDelFlags(paraIdx, flagsToDel);
					// Instead of calling DevParameterUpdate as the other direction does, this sets
					// ppUpdate on every value parameter, together with any dirty flag carried
					// over.
					m_DeviceInteraction.DevParameterSetFlags(paraIdx, (tParamFlags)(tParamFlags.ppUpdate | flagsToSet));
					m_DeviceInteraction.DevParameterValueUpdate(paraIdx, eOnOfflineIdx.OFFLINE);
                }

            // Blocks until the device interaction thread has processed the flag and value updates
            // queued above.
            while (!m_DeviceInteraction.IsThreadEmpty)
                System.Threading.Thread.Sleep(100);

            if (isDebugEnabled)
                log.Debug("HandleCopyDataset_Online2Offline()");

        }


    }
}
