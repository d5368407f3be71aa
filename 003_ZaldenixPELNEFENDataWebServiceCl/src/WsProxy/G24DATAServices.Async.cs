namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {

	/// <summary>
	/// The asynchronous halves of operations whose Async overloads or completion callbacks no
	/// other proxy file holds: each Async call runs the operation in the background and raises
	/// its Completed event with the results array.
	/// </summary>
	public partial class G24DATAServices {

		/// <remarks/>
		public void BangGiaSanPhamProvider_BulkInsertAsync(BangGiaSanPham[] entityList) {
			this.BangGiaSanPhamProvider_BulkInsertAsync(entityList, null);
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_BulkInsertAsync(BangGiaSanPham[] entityList, object userState) {
			if ((this.BangGiaSanPhamProvider_BulkInsertOperationCompleted == null)) {
				this.BangGiaSanPhamProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBangGiaSanPhamProvider_BulkInsertOperationCompleted);
			}
			this.InvokeAsync("BangGiaSanPhamProvider_BulkInsert", new object[] {entityList}, this.BangGiaSanPhamProvider_BulkInsertOperationCompleted, userState);
		}

		private void OnBangGiaSanPhamProvider_BulkInsertOperationCompleted(object arg) {
			if ((this.BangGiaSanPhamProvider_BulkInsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.BangGiaSanPhamProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_GetByIDDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength) {
			this.BangGiaSanPhamProvider_GetByIDDiaBanAsync(iDDiaBan, start, pageLength, null);
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_GetByIDDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength, object userState) {
			if ((this.BangGiaSanPhamProvider_GetByIDDiaBanOperationCompleted == null)) {
				this.BangGiaSanPhamProvider_GetByIDDiaBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBangGiaSanPhamProvider_GetByIDDiaBanOperationCompleted);
			}
			this.InvokeAsync("BangGiaSanPhamProvider_GetByIDDiaBan", new object[] {iDDiaBan, start, pageLength}, this.BangGiaSanPhamProvider_GetByIDDiaBanOperationCompleted, userState);
		}

		private void OnBangGiaSanPhamProvider_GetByIDDiaBanOperationCompleted(object arg) {
			if ((this.BangGiaSanPhamProvider_GetByIDDiaBanCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.BangGiaSanPhamProvider_GetByIDDiaBanCompleted(this, new BangGiaSanPhamProvider_GetByIDDiaBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_GetByIDNgoaiTeAsync(System.Guid iDNgoaiTe, int start, int pageLength) {
			this.BangGiaSanPhamProvider_GetByIDNgoaiTeAsync(iDNgoaiTe, start, pageLength, null);
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_GetByIDNgoaiTeAsync(System.Guid iDNgoaiTe, int start, int pageLength, object userState) {
			if ((this.BangGiaSanPhamProvider_GetByIDNgoaiTeOperationCompleted == null)) {
				this.BangGiaSanPhamProvider_GetByIDNgoaiTeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBangGiaSanPhamProvider_GetByIDNgoaiTeOperationCompleted);
			}
			this.InvokeAsync("BangGiaSanPhamProvider_GetByIDNgoaiTe", new object[] {iDNgoaiTe, start, pageLength}, this.BangGiaSanPhamProvider_GetByIDNgoaiTeOperationCompleted, userState);
		}

		private void OnBangGiaSanPhamProvider_GetByIDNgoaiTeOperationCompleted(object arg) {
			if ((this.BangGiaSanPhamProvider_GetByIDNgoaiTeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.BangGiaSanPhamProvider_GetByIDNgoaiTeCompleted(this, new BangGiaSanPhamProvider_GetByIDNgoaiTeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
			this.BangGiaSanPhamProvider_GetByIDNhaCungCapAsync(iDNhaCungCap, start, pageLength, null);
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
			if ((this.BangGiaSanPhamProvider_GetByIDNhaCungCapOperationCompleted == null)) {
				this.BangGiaSanPhamProvider_GetByIDNhaCungCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBangGiaSanPhamProvider_GetByIDNhaCungCapOperationCompleted);
			}
			this.InvokeAsync("BangGiaSanPhamProvider_GetByIDNhaCungCap", new object[] {iDNhaCungCap, start, pageLength}, this.BangGiaSanPhamProvider_GetByIDNhaCungCapOperationCompleted, userState);
		}

		private void OnBangGiaSanPhamProvider_GetByIDNhaCungCapOperationCompleted(object arg) {
			if ((this.BangGiaSanPhamProvider_GetByIDNhaCungCapCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.BangGiaSanPhamProvider_GetByIDNhaCungCapCompleted(this, new BangGiaSanPhamProvider_GetByIDNhaCungCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_GetByIDSanPhamAsync(System.Guid iDSanPham, int start, int pageLength) {
			this.BangGiaSanPhamProvider_GetByIDSanPhamAsync(iDSanPham, start, pageLength, null);
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_GetByIDSanPhamAsync(System.Guid iDSanPham, int start, int pageLength, object userState) {
			if ((this.BangGiaSanPhamProvider_GetByIDSanPhamOperationCompleted == null)) {
				this.BangGiaSanPhamProvider_GetByIDSanPhamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBangGiaSanPhamProvider_GetByIDSanPhamOperationCompleted);
			}
			this.InvokeAsync("BangGiaSanPhamProvider_GetByIDSanPham", new object[] {iDSanPham, start, pageLength}, this.BangGiaSanPhamProvider_GetByIDSanPhamOperationCompleted, userState);
		}

		private void OnBangGiaSanPhamProvider_GetByIDSanPhamOperationCompleted(object arg) {
			if ((this.BangGiaSanPhamProvider_GetByIDSanPhamCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.BangGiaSanPhamProvider_GetByIDSanPhamCompleted(this, new BangGiaSanPhamProvider_GetByIDSanPhamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanAsync(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, int start, int pageLength) {
			this.BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanAsync(iDSanPham, iDNhaCungCap, iDDiaBan, start, pageLength, null);
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanAsync(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, int start, int pageLength, object userState) {
			if ((this.BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanOperationCompleted == null)) {
				this.BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanOperationCompleted);
			}
			this.InvokeAsync("BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBan", new object[] {iDSanPham, iDNhaCungCap, iDDiaBan, start, pageLength}, this.BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanOperationCompleted, userState);
		}

		private void OnBangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanOperationCompleted(object arg) {
			if ((this.BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanCompleted(this, new BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
			this.BangGiaSanPhamProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
			if ((this.BangGiaSanPhamProvider_GetPagedOperationCompleted == null)) {
				this.BangGiaSanPhamProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBangGiaSanPhamProvider_GetPagedOperationCompleted);
			}
			this.InvokeAsync("BangGiaSanPhamProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength}, this.BangGiaSanPhamProvider_GetPagedOperationCompleted, userState);
		}

		private void OnBangGiaSanPhamProvider_GetPagedOperationCompleted(object arg) {
			if ((this.BangGiaSanPhamProvider_GetPagedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.BangGiaSanPhamProvider_GetPagedCompleted(this, new BangGiaSanPhamProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_InsertAsync(BangGiaSanPham entity) {
			this.BangGiaSanPhamProvider_InsertAsync(entity, null);
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_InsertAsync(BangGiaSanPham entity, object userState) {
			if ((this.BangGiaSanPhamProvider_InsertOperationCompleted == null)) {
				this.BangGiaSanPhamProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBangGiaSanPhamProvider_InsertOperationCompleted);
			}
			this.InvokeAsync("BangGiaSanPhamProvider_Insert", new object[] {entity}, this.BangGiaSanPhamProvider_InsertOperationCompleted, userState);
		}

		private void OnBangGiaSanPhamProvider_InsertOperationCompleted(object arg) {
			if ((this.BangGiaSanPhamProvider_InsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.BangGiaSanPhamProvider_InsertCompleted(this, new BangGiaSanPhamProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_UpdateAsync(BangGiaSanPham entity) {
			this.BangGiaSanPhamProvider_UpdateAsync(entity, null);
		}

		/// <remarks/>
		public void BangGiaSanPhamProvider_UpdateAsync(BangGiaSanPham entity, object userState) {
			if ((this.BangGiaSanPhamProvider_UpdateOperationCompleted == null)) {
				this.BangGiaSanPhamProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBangGiaSanPhamProvider_UpdateOperationCompleted);
			}
			this.InvokeAsync("BangGiaSanPhamProvider_Update", new object[] {entity}, this.BangGiaSanPhamProvider_UpdateOperationCompleted, userState);
		}

		private void OnBangGiaSanPhamProvider_UpdateOperationCompleted(object arg) {
			if ((this.BangGiaSanPhamProvider_UpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.BangGiaSanPhamProvider_UpdateCompleted(this, new BangGiaSanPhamProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_BulkInsertAsync(CauHinhHeThong[] entityList) {
			this.CauHinhHeThongProvider_BulkInsertAsync(entityList, null);
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_BulkInsertAsync(CauHinhHeThong[] entityList, object userState) {
			if ((this.CauHinhHeThongProvider_BulkInsertOperationCompleted == null)) {
				this.CauHinhHeThongProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCauHinhHeThongProvider_BulkInsertOperationCompleted);
			}
			this.InvokeAsync("CauHinhHeThongProvider_BulkInsert", new object[] {entityList}, this.CauHinhHeThongProvider_BulkInsertOperationCompleted, userState);
		}

		private void OnCauHinhHeThongProvider_BulkInsertOperationCompleted(object arg) {
			if ((this.CauHinhHeThongProvider_BulkInsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CauHinhHeThongProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_DeleteAsync(System.Guid iDCauHinhHeThong) {
			this.CauHinhHeThongProvider_DeleteAsync(iDCauHinhHeThong, null);
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_DeleteAsync(System.Guid iDCauHinhHeThong, object userState) {
			if ((this.CauHinhHeThongProvider_DeleteOperationCompleted == null)) {
				this.CauHinhHeThongProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCauHinhHeThongProvider_DeleteOperationCompleted);
			}
			this.InvokeAsync("CauHinhHeThongProvider_Delete", new object[] {iDCauHinhHeThong}, this.CauHinhHeThongProvider_DeleteOperationCompleted, userState);
		}

		private void OnCauHinhHeThongProvider_DeleteOperationCompleted(object arg) {
			if ((this.CauHinhHeThongProvider_DeleteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CauHinhHeThongProvider_DeleteCompleted(this, new CauHinhHeThongProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_FindAsync(string whereClause, int start, int pageLength) {
			this.CauHinhHeThongProvider_FindAsync(whereClause, start, pageLength, null);
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
			if ((this.CauHinhHeThongProvider_FindOperationCompleted == null)) {
				this.CauHinhHeThongProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCauHinhHeThongProvider_FindOperationCompleted);
			}
			this.InvokeAsync("CauHinhHeThongProvider_Find", new object[] {whereClause, start, pageLength}, this.CauHinhHeThongProvider_FindOperationCompleted, userState);
		}

		private void OnCauHinhHeThongProvider_FindOperationCompleted(object arg) {
			if ((this.CauHinhHeThongProvider_FindCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CauHinhHeThongProvider_FindCompleted(this, new CauHinhHeThongProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_GetAllAsync(int start, int pageLength) {
			this.CauHinhHeThongProvider_GetAllAsync(start, pageLength, null);
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_GetAllAsync(int start, int pageLength, object userState) {
			if ((this.CauHinhHeThongProvider_GetAllOperationCompleted == null)) {
				this.CauHinhHeThongProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCauHinhHeThongProvider_GetAllOperationCompleted);
			}
			this.InvokeAsync("CauHinhHeThongProvider_GetAll", new object[] {start, pageLength}, this.CauHinhHeThongProvider_GetAllOperationCompleted, userState);
		}

		private void OnCauHinhHeThongProvider_GetAllOperationCompleted(object arg) {
			if ((this.CauHinhHeThongProvider_GetAllCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CauHinhHeThongProvider_GetAllCompleted(this, new CauHinhHeThongProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_GetByIDCauHinhHeThongAsync(System.Guid iDCauHinhHeThong, int start, int pageLength) {
			this.CauHinhHeThongProvider_GetByIDCauHinhHeThongAsync(iDCauHinhHeThong, start, pageLength, null);
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_GetByIDCauHinhHeThongAsync(System.Guid iDCauHinhHeThong, int start, int pageLength, object userState) {
			if ((this.CauHinhHeThongProvider_GetByIDCauHinhHeThongOperationCompleted == null)) {
				this.CauHinhHeThongProvider_GetByIDCauHinhHeThongOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCauHinhHeThongProvider_GetByIDCauHinhHeThongOperationCompleted);
			}
			this.InvokeAsync("CauHinhHeThongProvider_GetByIDCauHinhHeThong", new object[] {iDCauHinhHeThong, start, pageLength}, this.CauHinhHeThongProvider_GetByIDCauHinhHeThongOperationCompleted, userState);
		}

		private void OnCauHinhHeThongProvider_GetByIDCauHinhHeThongOperationCompleted(object arg) {
			if ((this.CauHinhHeThongProvider_GetByIDCauHinhHeThongCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CauHinhHeThongProvider_GetByIDCauHinhHeThongCompleted(this, new CauHinhHeThongProvider_GetByIDCauHinhHeThongCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
			this.CauHinhHeThongProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
			if ((this.CauHinhHeThongProvider_GetPagedOperationCompleted == null)) {
				this.CauHinhHeThongProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCauHinhHeThongProvider_GetPagedOperationCompleted);
			}
			this.InvokeAsync("CauHinhHeThongProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength}, this.CauHinhHeThongProvider_GetPagedOperationCompleted, userState);
		}

		private void OnCauHinhHeThongProvider_GetPagedOperationCompleted(object arg) {
			if ((this.CauHinhHeThongProvider_GetPagedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CauHinhHeThongProvider_GetPagedCompleted(this, new CauHinhHeThongProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_InsertAsync(CauHinhHeThong entity) {
			this.CauHinhHeThongProvider_InsertAsync(entity, null);
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_InsertAsync(CauHinhHeThong entity, object userState) {
			if ((this.CauHinhHeThongProvider_InsertOperationCompleted == null)) {
				this.CauHinhHeThongProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCauHinhHeThongProvider_InsertOperationCompleted);
			}
			this.InvokeAsync("CauHinhHeThongProvider_Insert", new object[] {entity}, this.CauHinhHeThongProvider_InsertOperationCompleted, userState);
		}

		private void OnCauHinhHeThongProvider_InsertOperationCompleted(object arg) {
			if ((this.CauHinhHeThongProvider_InsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CauHinhHeThongProvider_InsertCompleted(this, new CauHinhHeThongProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_UpdateAsync(CauHinhHeThong entity) {
			this.CauHinhHeThongProvider_UpdateAsync(entity, null);
		}

		/// <remarks/>
		public void CauHinhHeThongProvider_UpdateAsync(CauHinhHeThong entity, object userState) {
			if ((this.CauHinhHeThongProvider_UpdateOperationCompleted == null)) {
				this.CauHinhHeThongProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCauHinhHeThongProvider_UpdateOperationCompleted);
			}
			this.InvokeAsync("CauHinhHeThongProvider_Update", new object[] {entity}, this.CauHinhHeThongProvider_UpdateOperationCompleted, userState);
		}

		private void OnCauHinhHeThongProvider_UpdateOperationCompleted(object arg) {
			if ((this.CauHinhHeThongProvider_UpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CauHinhHeThongProvider_UpdateCompleted(this, new CauHinhHeThongProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void DonViTinhProvider_BulkInsertAsync(DonViTinh[] entityList) {
			this.DonViTinhProvider_BulkInsertAsync(entityList, null);
		}

		/// <remarks/>
		public void DonViTinhProvider_BulkInsertAsync(DonViTinh[] entityList, object userState) {
			if ((this.DonViTinhProvider_BulkInsertOperationCompleted == null)) {
				this.DonViTinhProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDonViTinhProvider_BulkInsertOperationCompleted);
			}
			this.InvokeAsync("DonViTinhProvider_BulkInsert", new object[] {entityList}, this.DonViTinhProvider_BulkInsertOperationCompleted, userState);
		}

		private void OnDonViTinhProvider_BulkInsertOperationCompleted(object arg) {
			if ((this.DonViTinhProvider_BulkInsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DonViTinhProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void DonViTinhProvider_DeleteAsync(System.Guid iDDonViTinh) {
			this.DonViTinhProvider_DeleteAsync(iDDonViTinh, null);
		}

		/// <remarks/>
		public void DonViTinhProvider_DeleteAsync(System.Guid iDDonViTinh, object userState) {
			if ((this.DonViTinhProvider_DeleteOperationCompleted == null)) {
				this.DonViTinhProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDonViTinhProvider_DeleteOperationCompleted);
			}
			this.InvokeAsync("DonViTinhProvider_Delete", new object[] {iDDonViTinh}, this.DonViTinhProvider_DeleteOperationCompleted, userState);
		}

		private void OnDonViTinhProvider_DeleteOperationCompleted(object arg) {
			if ((this.DonViTinhProvider_DeleteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DonViTinhProvider_DeleteCompleted(this, new DonViTinhProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void DonViTinhProvider_FindAsync(string whereClause, int start, int pageLength) {
			this.DonViTinhProvider_FindAsync(whereClause, start, pageLength, null);
		}

		/// <remarks/>
		public void DonViTinhProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
			if ((this.DonViTinhProvider_FindOperationCompleted == null)) {
				this.DonViTinhProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDonViTinhProvider_FindOperationCompleted);
			}
			this.InvokeAsync("DonViTinhProvider_Find", new object[] {whereClause, start, pageLength}, this.DonViTinhProvider_FindOperationCompleted, userState);
		}

		private void OnDonViTinhProvider_FindOperationCompleted(object arg) {
			if ((this.DonViTinhProvider_FindCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DonViTinhProvider_FindCompleted(this, new DonViTinhProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void DonViTinhProvider_GetAllAsync(int start, int pageLength) {
			this.DonViTinhProvider_GetAllAsync(start, pageLength, null);
		}

		/// <remarks/>
		public void DonViTinhProvider_GetAllAsync(int start, int pageLength, object userState) {
			if ((this.DonViTinhProvider_GetAllOperationCompleted == null)) {
				this.DonViTinhProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDonViTinhProvider_GetAllOperationCompleted);
			}
			this.InvokeAsync("DonViTinhProvider_GetAll", new object[] {start, pageLength}, this.DonViTinhProvider_GetAllOperationCompleted, userState);
		}

		private void OnDonViTinhProvider_GetAllOperationCompleted(object arg) {
			if ((this.DonViTinhProvider_GetAllCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DonViTinhProvider_GetAllCompleted(this, new DonViTinhProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void DonViTinhProvider_GetByIDDonViTinhAsync(System.Guid iDDonViTinh, int start, int pageLength) {
			this.DonViTinhProvider_GetByIDDonViTinhAsync(iDDonViTinh, start, pageLength, null);
		}

		/// <remarks/>
		public void DonViTinhProvider_GetByIDDonViTinhAsync(System.Guid iDDonViTinh, int start, int pageLength, object userState) {
			if ((this.DonViTinhProvider_GetByIDDonViTinhOperationCompleted == null)) {
				this.DonViTinhProvider_GetByIDDonViTinhOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDonViTinhProvider_GetByIDDonViTinhOperationCompleted);
			}
			this.InvokeAsync("DonViTinhProvider_GetByIDDonViTinh", new object[] {iDDonViTinh, start, pageLength}, this.DonViTinhProvider_GetByIDDonViTinhOperationCompleted, userState);
		}

		private void OnDonViTinhProvider_GetByIDDonViTinhOperationCompleted(object arg) {
			if ((this.DonViTinhProvider_GetByIDDonViTinhCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DonViTinhProvider_GetByIDDonViTinhCompleted(this, new DonViTinhProvider_GetByIDDonViTinhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void DonViTinhProvider_GetByKyHieuAsync(string kyHieu, int start, int pageLength) {
			this.DonViTinhProvider_GetByKyHieuAsync(kyHieu, start, pageLength, null);
		}

		/// <remarks/>
		public void DonViTinhProvider_GetByKyHieuAsync(string kyHieu, int start, int pageLength, object userState) {
			if ((this.DonViTinhProvider_GetByKyHieuOperationCompleted == null)) {
				this.DonViTinhProvider_GetByKyHieuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDonViTinhProvider_GetByKyHieuOperationCompleted);
			}
			this.InvokeAsync("DonViTinhProvider_GetByKyHieu", new object[] {kyHieu, start, pageLength}, this.DonViTinhProvider_GetByKyHieuOperationCompleted, userState);
		}

		private void OnDonViTinhProvider_GetByKyHieuOperationCompleted(object arg) {
			if ((this.DonViTinhProvider_GetByKyHieuCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DonViTinhProvider_GetByKyHieuCompleted(this, new DonViTinhProvider_GetByKyHieuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void DonViTinhProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
			this.DonViTinhProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
		}

		/// <remarks/>
		public void DonViTinhProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
			if ((this.DonViTinhProvider_GetPagedOperationCompleted == null)) {
				this.DonViTinhProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDonViTinhProvider_GetPagedOperationCompleted);
			}
			this.InvokeAsync("DonViTinhProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength}, this.DonViTinhProvider_GetPagedOperationCompleted, userState);
		}

		private void OnDonViTinhProvider_GetPagedOperationCompleted(object arg) {
			if ((this.DonViTinhProvider_GetPagedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DonViTinhProvider_GetPagedCompleted(this, new DonViTinhProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void DonViTinhProvider_InsertAsync(DonViTinh entity) {
			this.DonViTinhProvider_InsertAsync(entity, null);
		}

		/// <remarks/>
		public void DonViTinhProvider_InsertAsync(DonViTinh entity, object userState) {
			if ((this.DonViTinhProvider_InsertOperationCompleted == null)) {
				this.DonViTinhProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDonViTinhProvider_InsertOperationCompleted);
			}
			this.InvokeAsync("DonViTinhProvider_Insert", new object[] {entity}, this.DonViTinhProvider_InsertOperationCompleted, userState);
		}

		private void OnDonViTinhProvider_InsertOperationCompleted(object arg) {
			if ((this.DonViTinhProvider_InsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DonViTinhProvider_InsertCompleted(this, new DonViTinhProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void DonViTinhProvider_UpdateAsync(DonViTinh entity) {
			this.DonViTinhProvider_UpdateAsync(entity, null);
		}

		/// <remarks/>
		public void DonViTinhProvider_UpdateAsync(DonViTinh entity, object userState) {
			if ((this.DonViTinhProvider_UpdateOperationCompleted == null)) {
				this.DonViTinhProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDonViTinhProvider_UpdateOperationCompleted);
			}
			this.InvokeAsync("DonViTinhProvider_Update", new object[] {entity}, this.DonViTinhProvider_UpdateOperationCompleted, userState);
		}

		private void OnDonViTinhProvider_UpdateOperationCompleted(object arg) {
			if ((this.DonViTinhProvider_UpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DonViTinhProvider_UpdateCompleted(this, new DonViTinhProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NgoaiTeProvider_BulkInsertAsync(NgoaiTe[] entityList) {
			this.NgoaiTeProvider_BulkInsertAsync(entityList, null);
		}

		/// <remarks/>
		public void NgoaiTeProvider_BulkInsertAsync(NgoaiTe[] entityList, object userState) {
			if ((this.NgoaiTeProvider_BulkInsertOperationCompleted == null)) {
				this.NgoaiTeProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgoaiTeProvider_BulkInsertOperationCompleted);
			}
			this.InvokeAsync("NgoaiTeProvider_BulkInsert", new object[] {entityList}, this.NgoaiTeProvider_BulkInsertOperationCompleted, userState);
		}

		private void OnNgoaiTeProvider_BulkInsertOperationCompleted(object arg) {
			if ((this.NgoaiTeProvider_BulkInsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NgoaiTeProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NgoaiTeProvider_DeleteAsync(System.Guid iDNgoaiTe) {
			this.NgoaiTeProvider_DeleteAsync(iDNgoaiTe, null);
		}

		/// <remarks/>
		public void NgoaiTeProvider_DeleteAsync(System.Guid iDNgoaiTe, object userState) {
			if ((this.NgoaiTeProvider_DeleteOperationCompleted == null)) {
				this.NgoaiTeProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgoaiTeProvider_DeleteOperationCompleted);
			}
			this.InvokeAsync("NgoaiTeProvider_Delete", new object[] {iDNgoaiTe}, this.NgoaiTeProvider_DeleteOperationCompleted, userState);
		}

		private void OnNgoaiTeProvider_DeleteOperationCompleted(object arg) {
			if ((this.NgoaiTeProvider_DeleteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NgoaiTeProvider_DeleteCompleted(this, new NgoaiTeProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NgoaiTeProvider_FindAsync(string whereClause, int start, int pageLength) {
			this.NgoaiTeProvider_FindAsync(whereClause, start, pageLength, null);
		}

		/// <remarks/>
		public void NgoaiTeProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
			if ((this.NgoaiTeProvider_FindOperationCompleted == null)) {
				this.NgoaiTeProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgoaiTeProvider_FindOperationCompleted);
			}
			this.InvokeAsync("NgoaiTeProvider_Find", new object[] {whereClause, start, pageLength}, this.NgoaiTeProvider_FindOperationCompleted, userState);
		}

		private void OnNgoaiTeProvider_FindOperationCompleted(object arg) {
			if ((this.NgoaiTeProvider_FindCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NgoaiTeProvider_FindCompleted(this, new NgoaiTeProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NgoaiTeProvider_GetAllAsync(int start, int pageLength) {
			this.NgoaiTeProvider_GetAllAsync(start, pageLength, null);
		}

		/// <remarks/>
		public void NgoaiTeProvider_GetAllAsync(int start, int pageLength, object userState) {
			if ((this.NgoaiTeProvider_GetAllOperationCompleted == null)) {
				this.NgoaiTeProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgoaiTeProvider_GetAllOperationCompleted);
			}
			this.InvokeAsync("NgoaiTeProvider_GetAll", new object[] {start, pageLength}, this.NgoaiTeProvider_GetAllOperationCompleted, userState);
		}

		private void OnNgoaiTeProvider_GetAllOperationCompleted(object arg) {
			if ((this.NgoaiTeProvider_GetAllCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NgoaiTeProvider_GetAllCompleted(this, new NgoaiTeProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NgoaiTeProvider_GetByIDNgoaiTeAsync(System.Guid iDNgoaiTe, int start, int pageLength) {
			this.NgoaiTeProvider_GetByIDNgoaiTeAsync(iDNgoaiTe, start, pageLength, null);
		}

		/// <remarks/>
		public void NgoaiTeProvider_GetByIDNgoaiTeAsync(System.Guid iDNgoaiTe, int start, int pageLength, object userState) {
			if ((this.NgoaiTeProvider_GetByIDNgoaiTeOperationCompleted == null)) {
				this.NgoaiTeProvider_GetByIDNgoaiTeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgoaiTeProvider_GetByIDNgoaiTeOperationCompleted);
			}
			this.InvokeAsync("NgoaiTeProvider_GetByIDNgoaiTe", new object[] {iDNgoaiTe, start, pageLength}, this.NgoaiTeProvider_GetByIDNgoaiTeOperationCompleted, userState);
		}

		private void OnNgoaiTeProvider_GetByIDNgoaiTeOperationCompleted(object arg) {
			if ((this.NgoaiTeProvider_GetByIDNgoaiTeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NgoaiTeProvider_GetByIDNgoaiTeCompleted(this, new NgoaiTeProvider_GetByIDNgoaiTeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NgoaiTeProvider_GetByKyHieuAsync(string kyHieu, int start, int pageLength) {
			this.NgoaiTeProvider_GetByKyHieuAsync(kyHieu, start, pageLength, null);
		}

		/// <remarks/>
		public void NgoaiTeProvider_GetByKyHieuAsync(string kyHieu, int start, int pageLength, object userState) {
			if ((this.NgoaiTeProvider_GetByKyHieuOperationCompleted == null)) {
				this.NgoaiTeProvider_GetByKyHieuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgoaiTeProvider_GetByKyHieuOperationCompleted);
			}
			this.InvokeAsync("NgoaiTeProvider_GetByKyHieu", new object[] {kyHieu, start, pageLength}, this.NgoaiTeProvider_GetByKyHieuOperationCompleted, userState);
		}

		private void OnNgoaiTeProvider_GetByKyHieuOperationCompleted(object arg) {
			if ((this.NgoaiTeProvider_GetByKyHieuCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NgoaiTeProvider_GetByKyHieuCompleted(this, new NgoaiTeProvider_GetByKyHieuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NgoaiTeProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
			this.NgoaiTeProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
		}

		/// <remarks/>
		public void NgoaiTeProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
			if ((this.NgoaiTeProvider_GetPagedOperationCompleted == null)) {
				this.NgoaiTeProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgoaiTeProvider_GetPagedOperationCompleted);
			}
			this.InvokeAsync("NgoaiTeProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength}, this.NgoaiTeProvider_GetPagedOperationCompleted, userState);
		}

		private void OnNgoaiTeProvider_GetPagedOperationCompleted(object arg) {
			if ((this.NgoaiTeProvider_GetPagedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NgoaiTeProvider_GetPagedCompleted(this, new NgoaiTeProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NgoaiTeProvider_InsertAsync(NgoaiTe entity) {
			this.NgoaiTeProvider_InsertAsync(entity, null);
		}

		/// <remarks/>
		public void NgoaiTeProvider_InsertAsync(NgoaiTe entity, object userState) {
			if ((this.NgoaiTeProvider_InsertOperationCompleted == null)) {
				this.NgoaiTeProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgoaiTeProvider_InsertOperationCompleted);
			}
			this.InvokeAsync("NgoaiTeProvider_Insert", new object[] {entity}, this.NgoaiTeProvider_InsertOperationCompleted, userState);
		}

		private void OnNgoaiTeProvider_InsertOperationCompleted(object arg) {
			if ((this.NgoaiTeProvider_InsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NgoaiTeProvider_InsertCompleted(this, new NgoaiTeProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NgoaiTeProvider_UpdateAsync(NgoaiTe entity) {
			this.NgoaiTeProvider_UpdateAsync(entity, null);
		}

		/// <remarks/>
		public void NgoaiTeProvider_UpdateAsync(NgoaiTe entity, object userState) {
			if ((this.NgoaiTeProvider_UpdateOperationCompleted == null)) {
				this.NgoaiTeProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgoaiTeProvider_UpdateOperationCompleted);
			}
			this.InvokeAsync("NgoaiTeProvider_Update", new object[] {entity}, this.NgoaiTeProvider_UpdateOperationCompleted, userState);
		}

		private void OnNgoaiTeProvider_UpdateOperationCompleted(object arg) {
			if ((this.NgoaiTeProvider_UpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NgoaiTeProvider_UpdateCompleted(this, new NgoaiTeProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NguoiDungDiaBanProvider_DeleteAsync(System.Guid iDDiaBan, System.Guid iDNguoiDung) {
			this.NguoiDungDiaBanProvider_DeleteAsync(iDDiaBan, iDNguoiDung, null);
		}

		/// <remarks/>
		public void NguoiDungDiaBanProvider_DeleteAsync(System.Guid iDDiaBan, System.Guid iDNguoiDung, object userState) {
			if ((this.NguoiDungDiaBanProvider_DeleteOperationCompleted == null)) {
				this.NguoiDungDiaBanProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungDiaBanProvider_DeleteOperationCompleted);
			}
			this.InvokeAsync("NguoiDungDiaBanProvider_Delete", new object[] {iDDiaBan, iDNguoiDung}, this.NguoiDungDiaBanProvider_DeleteOperationCompleted, userState);
		}

		private void OnNguoiDungDiaBanProvider_DeleteOperationCompleted(object arg) {
			if ((this.NguoiDungDiaBanProvider_DeleteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NguoiDungDiaBanProvider_DeleteCompleted(this, new NguoiDungDiaBanProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NguoiDungDiaBanProvider_FindAsync(string whereClause, int start, int pageLength) {
			this.NguoiDungDiaBanProvider_FindAsync(whereClause, start, pageLength, null);
		}

		/// <remarks/>
		public void NguoiDungDiaBanProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
			if ((this.NguoiDungDiaBanProvider_FindOperationCompleted == null)) {
				this.NguoiDungDiaBanProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungDiaBanProvider_FindOperationCompleted);
			}
			this.InvokeAsync("NguoiDungDiaBanProvider_Find", new object[] {whereClause, start, pageLength}, this.NguoiDungDiaBanProvider_FindOperationCompleted, userState);
		}

		private void OnNguoiDungDiaBanProvider_FindOperationCompleted(object arg) {
			if ((this.NguoiDungDiaBanProvider_FindCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NguoiDungDiaBanProvider_FindCompleted(this, new NguoiDungDiaBanProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NguoiDungDiaBanProvider_GetAllAsync(int start, int pageLength) {
			this.NguoiDungDiaBanProvider_GetAllAsync(start, pageLength, null);
		}

		/// <remarks/>
		public void NguoiDungNhaCungCapProvider_UpdateAsync(NguoiDungNhaCungCap entity) {
			this.NguoiDungNhaCungCapProvider_UpdateAsync(entity, null);
		}

		/// <remarks/>
		public void NguoiDungNhaCungCapProvider_UpdateAsync(NguoiDungNhaCungCap entity, object userState) {
			if ((this.NguoiDungNhaCungCapProvider_UpdateOperationCompleted == null)) {
				this.NguoiDungNhaCungCapProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNhaCungCapProvider_UpdateOperationCompleted);
			}
			this.InvokeAsync("NguoiDungNhaCungCapProvider_Update", new object[] {entity}, this.NguoiDungNhaCungCapProvider_UpdateOperationCompleted, userState);
		}

		private void OnNguoiDungNhaCungCapProvider_UpdateOperationCompleted(object arg) {
			if ((this.NguoiDungNhaCungCapProvider_UpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NguoiDungNhaCungCapProvider_UpdateCompleted(this, new NguoiDungNhaCungCapProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_BulkInsertAsync(NguoiDungVaiTro[] entityList) {
			this.NguoiDungVaiTroProvider_BulkInsertAsync(entityList, null);
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_BulkInsertAsync(NguoiDungVaiTro[] entityList, object userState) {
			if ((this.NguoiDungVaiTroProvider_BulkInsertOperationCompleted == null)) {
				this.NguoiDungVaiTroProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungVaiTroProvider_BulkInsertOperationCompleted);
			}
			this.InvokeAsync("NguoiDungVaiTroProvider_BulkInsert", new object[] {entityList}, this.NguoiDungVaiTroProvider_BulkInsertOperationCompleted, userState);
		}

		private void OnNguoiDungVaiTroProvider_BulkInsertOperationCompleted(object arg) {
			if ((this.NguoiDungVaiTroProvider_BulkInsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NguoiDungVaiTroProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_DeleteAsync(System.Guid iDVaiTro, System.Guid iDNguoiDung) {
			this.NguoiDungVaiTroProvider_DeleteAsync(iDVaiTro, iDNguoiDung, null);
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_DeleteAsync(System.Guid iDVaiTro, System.Guid iDNguoiDung, object userState) {
			if ((this.NguoiDungVaiTroProvider_DeleteOperationCompleted == null)) {
				this.NguoiDungVaiTroProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungVaiTroProvider_DeleteOperationCompleted);
			}
			this.InvokeAsync("NguoiDungVaiTroProvider_Delete", new object[] {iDVaiTro, iDNguoiDung}, this.NguoiDungVaiTroProvider_DeleteOperationCompleted, userState);
		}

		private void OnNguoiDungVaiTroProvider_DeleteOperationCompleted(object arg) {
			if ((this.NguoiDungVaiTroProvider_DeleteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NguoiDungVaiTroProvider_DeleteCompleted(this, new NguoiDungVaiTroProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_FindAsync(string whereClause, int start, int pageLength) {
			this.NguoiDungVaiTroProvider_FindAsync(whereClause, start, pageLength, null);
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
			if ((this.NguoiDungVaiTroProvider_FindOperationCompleted == null)) {
				this.NguoiDungVaiTroProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungVaiTroProvider_FindOperationCompleted);
			}
			this.InvokeAsync("NguoiDungVaiTroProvider_Find", new object[] {whereClause, start, pageLength}, this.NguoiDungVaiTroProvider_FindOperationCompleted, userState);
		}

		private void OnNguoiDungVaiTroProvider_FindOperationCompleted(object arg) {
			if ((this.NguoiDungVaiTroProvider_FindCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NguoiDungVaiTroProvider_FindCompleted(this, new NguoiDungVaiTroProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_GetAllAsync(int start, int pageLength) {
			this.NguoiDungVaiTroProvider_GetAllAsync(start, pageLength, null);
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_GetAllAsync(int start, int pageLength, object userState) {
			if ((this.NguoiDungVaiTroProvider_GetAllOperationCompleted == null)) {
				this.NguoiDungVaiTroProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungVaiTroProvider_GetAllOperationCompleted);
			}
			this.InvokeAsync("NguoiDungVaiTroProvider_GetAll", new object[] {start, pageLength}, this.NguoiDungVaiTroProvider_GetAllOperationCompleted, userState);
		}

		private void OnNguoiDungVaiTroProvider_GetAllOperationCompleted(object arg) {
			if ((this.NguoiDungVaiTroProvider_GetAllCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NguoiDungVaiTroProvider_GetAllCompleted(this, new NguoiDungVaiTroProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_GetByIDNguoiDungAsync(System.Guid iDNguoiDung, int start, int pageLength) {
			this.NguoiDungVaiTroProvider_GetByIDNguoiDungAsync(iDNguoiDung, start, pageLength, null);
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_GetByIDNguoiDungAsync(System.Guid iDNguoiDung, int start, int pageLength, object userState) {
			if ((this.NguoiDungVaiTroProvider_GetByIDNguoiDungOperationCompleted == null)) {
				this.NguoiDungVaiTroProvider_GetByIDNguoiDungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungVaiTroProvider_GetByIDNguoiDungOperationCompleted);
			}
			this.InvokeAsync("NguoiDungVaiTroProvider_GetByIDNguoiDung", new object[] {iDNguoiDung, start, pageLength}, this.NguoiDungVaiTroProvider_GetByIDNguoiDungOperationCompleted, userState);
		}

		private void OnNguoiDungVaiTroProvider_GetByIDNguoiDungOperationCompleted(object arg) {
			if ((this.NguoiDungVaiTroProvider_GetByIDNguoiDungCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NguoiDungVaiTroProvider_GetByIDNguoiDungCompleted(this, new NguoiDungVaiTroProvider_GetByIDNguoiDungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_GetByIDVaiTroAsync(System.Guid iDVaiTro, int start, int pageLength) {
			this.NguoiDungVaiTroProvider_GetByIDVaiTroAsync(iDVaiTro, start, pageLength, null);
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_GetByIDVaiTroAsync(System.Guid iDVaiTro, int start, int pageLength, object userState) {
			if ((this.NguoiDungVaiTroProvider_GetByIDVaiTroOperationCompleted == null)) {
				this.NguoiDungVaiTroProvider_GetByIDVaiTroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungVaiTroProvider_GetByIDVaiTroOperationCompleted);
			}
			this.InvokeAsync("NguoiDungVaiTroProvider_GetByIDVaiTro", new object[] {iDVaiTro, start, pageLength}, this.NguoiDungVaiTroProvider_GetByIDVaiTroOperationCompleted, userState);
		}

		private void OnNguoiDungVaiTroProvider_GetByIDVaiTroOperationCompleted(object arg) {
			if ((this.NguoiDungVaiTroProvider_GetByIDVaiTroCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NguoiDungVaiTroProvider_GetByIDVaiTroCompleted(this, new NguoiDungVaiTroProvider_GetByIDVaiTroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungAsync(System.Guid iDVaiTro, System.Guid iDNguoiDung, int start, int pageLength) {
			this.NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungAsync(iDVaiTro, iDNguoiDung, start, pageLength, null);
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungAsync(System.Guid iDVaiTro, System.Guid iDNguoiDung, int start, int pageLength, object userState) {
			if ((this.NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungOperationCompleted == null)) {
				this.NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungOperationCompleted);
			}
			this.InvokeAsync("NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDung", new object[] {iDVaiTro, iDNguoiDung, start, pageLength}, this.NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungOperationCompleted, userState);
		}

		private void OnNguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungOperationCompleted(object arg) {
			if ((this.NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungCompleted(this, new NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
			this.NguoiDungVaiTroProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
			if ((this.NguoiDungVaiTroProvider_GetPagedOperationCompleted == null)) {
				this.NguoiDungVaiTroProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungVaiTroProvider_GetPagedOperationCompleted);
			}
			this.InvokeAsync("NguoiDungVaiTroProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength}, this.NguoiDungVaiTroProvider_GetPagedOperationCompleted, userState);
		}

		private void OnNguoiDungVaiTroProvider_GetPagedOperationCompleted(object arg) {
			if ((this.NguoiDungVaiTroProvider_GetPagedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NguoiDungVaiTroProvider_GetPagedCompleted(this, new NguoiDungVaiTroProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_InsertAsync(NguoiDungVaiTro entity) {
			this.NguoiDungVaiTroProvider_InsertAsync(entity, null);
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_InsertAsync(NguoiDungVaiTro entity, object userState) {
			if ((this.NguoiDungVaiTroProvider_InsertOperationCompleted == null)) {
				this.NguoiDungVaiTroProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungVaiTroProvider_InsertOperationCompleted);
			}
			this.InvokeAsync("NguoiDungVaiTroProvider_Insert", new object[] {entity}, this.NguoiDungVaiTroProvider_InsertOperationCompleted, userState);
		}

		private void OnNguoiDungVaiTroProvider_InsertOperationCompleted(object arg) {
			if ((this.NguoiDungVaiTroProvider_InsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NguoiDungVaiTroProvider_InsertCompleted(this, new NguoiDungVaiTroProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_UpdateAsync(NguoiDungVaiTro entity) {
			this.NguoiDungVaiTroProvider_UpdateAsync(entity, null);
		}

		/// <remarks/>
		public void NguoiDungVaiTroProvider_UpdateAsync(NguoiDungVaiTro entity, object userState) {
			if ((this.NguoiDungVaiTroProvider_UpdateOperationCompleted == null)) {
				this.NguoiDungVaiTroProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungVaiTroProvider_UpdateOperationCompleted);
			}
			this.InvokeAsync("NguoiDungVaiTroProvider_Update", new object[] {entity}, this.NguoiDungVaiTroProvider_UpdateOperationCompleted, userState);
		}

		private void OnNguoiDungVaiTroProvider_UpdateOperationCompleted(object arg) {
			if ((this.NguoiDungVaiTroProvider_UpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NguoiDungVaiTroProvider_UpdateCompleted(this, new NguoiDungVaiTroProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapDiaBanProvider_BulkInsertAsync(NhaCungCapDiaBan[] entityList) {
			this.NhaCungCapDiaBanProvider_BulkInsertAsync(entityList, null);
		}

		/// <remarks/>
		public void NhaCungCapDiaBanProvider_BulkInsertAsync(NhaCungCapDiaBan[] entityList, object userState) {
			if ((this.NhaCungCapDiaBanProvider_BulkInsertOperationCompleted == null)) {
				this.NhaCungCapDiaBanProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapDiaBanProvider_BulkInsertOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapDiaBanProvider_BulkInsert", new object[] {entityList}, this.NhaCungCapDiaBanProvider_BulkInsertOperationCompleted, userState);
		}

		private void OnNhaCungCapDiaBanProvider_BulkInsertOperationCompleted(object arg) {
			if ((this.NhaCungCapDiaBanProvider_BulkInsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapDiaBanProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapDiaBanProvider_GetByIDDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength) {
			this.NhaCungCapDiaBanProvider_GetByIDDiaBanAsync(iDDiaBan, start, pageLength, null);
		}

		/// <remarks/>
		public void NhaCungCapDiaBanProvider_GetByIDDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength, object userState) {
			if ((this.NhaCungCapDiaBanProvider_GetByIDDiaBanOperationCompleted == null)) {
				this.NhaCungCapDiaBanProvider_GetByIDDiaBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapDiaBanProvider_GetByIDDiaBanOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapDiaBanProvider_GetByIDDiaBan", new object[] {iDDiaBan, start, pageLength}, this.NhaCungCapDiaBanProvider_GetByIDDiaBanOperationCompleted, userState);
		}

		private void OnNhaCungCapDiaBanProvider_GetByIDDiaBanOperationCompleted(object arg) {
			if ((this.NhaCungCapDiaBanProvider_GetByIDDiaBanCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapDiaBanProvider_GetByIDDiaBanCompleted(this, new NhaCungCapDiaBanProvider_GetByIDDiaBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapAsync(System.Guid iDDiaBan, System.Guid iDNhaCungCap, int start, int pageLength) {
			this.NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapAsync(iDDiaBan, iDNhaCungCap, start, pageLength, null);
		}

		/// <remarks/>
		public void NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapAsync(System.Guid iDDiaBan, System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
			if ((this.NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapOperationCompleted == null)) {
				this.NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCap", new object[] {iDDiaBan, iDNhaCungCap, start, pageLength}, this.NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapOperationCompleted, userState);
		}

		private void OnNhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapOperationCompleted(object arg) {
			if ((this.NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapCompleted(this, new NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapDiaBanProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
			this.NhaCungCapDiaBanProvider_GetByIDNhaCungCapAsync(iDNhaCungCap, start, pageLength, null);
		}

		/// <remarks/>
		public void NhaCungCapDiaBanProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
			if ((this.NhaCungCapDiaBanProvider_GetByIDNhaCungCapOperationCompleted == null)) {
				this.NhaCungCapDiaBanProvider_GetByIDNhaCungCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapDiaBanProvider_GetByIDNhaCungCapOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapDiaBanProvider_GetByIDNhaCungCap", new object[] {iDNhaCungCap, start, pageLength}, this.NhaCungCapDiaBanProvider_GetByIDNhaCungCapOperationCompleted, userState);
		}

		private void OnNhaCungCapDiaBanProvider_GetByIDNhaCungCapOperationCompleted(object arg) {
			if ((this.NhaCungCapDiaBanProvider_GetByIDNhaCungCapCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapDiaBanProvider_GetByIDNhaCungCapCompleted(this, new NhaCungCapDiaBanProvider_GetByIDNhaCungCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		private void OnNhaCungCapDiaBanProvider_GetPagedOperationCompleted(object arg) {
			if ((this.NhaCungCapDiaBanProvider_GetPagedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapDiaBanProvider_GetPagedCompleted(this, new NhaCungCapDiaBanProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapDiaBanProvider_InsertAsync(NhaCungCapDiaBan entity) {
			this.NhaCungCapDiaBanProvider_InsertAsync(entity, null);
		}

		/// <remarks/>
		public void NhaCungCapDiaBanProvider_InsertAsync(NhaCungCapDiaBan entity, object userState) {
			if ((this.NhaCungCapDiaBanProvider_InsertOperationCompleted == null)) {
				this.NhaCungCapDiaBanProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapDiaBanProvider_InsertOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapDiaBanProvider_Insert", new object[] {entity}, this.NhaCungCapDiaBanProvider_InsertOperationCompleted, userState);
		}

		private void OnNhaCungCapDiaBanProvider_InsertOperationCompleted(object arg) {
			if ((this.NhaCungCapDiaBanProvider_InsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapDiaBanProvider_InsertCompleted(this, new NhaCungCapDiaBanProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapDiaBanProvider_UpdateAsync(NhaCungCapDiaBan entity) {
			this.NhaCungCapDiaBanProvider_UpdateAsync(entity, null);
		}

		/// <remarks/>
		public void NhaCungCapDiaBanProvider_UpdateAsync(NhaCungCapDiaBan entity, object userState) {
			if ((this.NhaCungCapDiaBanProvider_UpdateOperationCompleted == null)) {
				this.NhaCungCapDiaBanProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapDiaBanProvider_UpdateOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapDiaBanProvider_Update", new object[] {entity}, this.NhaCungCapDiaBanProvider_UpdateOperationCompleted, userState);
		}

		private void OnNhaCungCapDiaBanProvider_UpdateOperationCompleted(object arg) {
			if ((this.NhaCungCapDiaBanProvider_UpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapDiaBanProvider_UpdateCompleted(this, new NhaCungCapDiaBanProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_BulkInsertAsync(NhaCungCapLienHe[] entityList) {
			this.NhaCungCapLienHeProvider_BulkInsertAsync(entityList, null);
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_BulkInsertAsync(NhaCungCapLienHe[] entityList, object userState) {
			if ((this.NhaCungCapLienHeProvider_BulkInsertOperationCompleted == null)) {
				this.NhaCungCapLienHeProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapLienHeProvider_BulkInsertOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapLienHeProvider_BulkInsert", new object[] {entityList}, this.NhaCungCapLienHeProvider_BulkInsertOperationCompleted, userState);
		}

		private void OnNhaCungCapLienHeProvider_BulkInsertOperationCompleted(object arg) {
			if ((this.NhaCungCapLienHeProvider_BulkInsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapLienHeProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_DeleteAsync(System.Guid iDNhaCungCapLienHe) {
			this.NhaCungCapLienHeProvider_DeleteAsync(iDNhaCungCapLienHe, null);
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_DeleteAsync(System.Guid iDNhaCungCapLienHe, object userState) {
			if ((this.NhaCungCapLienHeProvider_DeleteOperationCompleted == null)) {
				this.NhaCungCapLienHeProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapLienHeProvider_DeleteOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapLienHeProvider_Delete", new object[] {iDNhaCungCapLienHe}, this.NhaCungCapLienHeProvider_DeleteOperationCompleted, userState);
		}

		private void OnNhaCungCapLienHeProvider_DeleteOperationCompleted(object arg) {
			if ((this.NhaCungCapLienHeProvider_DeleteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapLienHeProvider_DeleteCompleted(this, new NhaCungCapLienHeProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_FindAsync(string whereClause, int start, int pageLength) {
			this.NhaCungCapLienHeProvider_FindAsync(whereClause, start, pageLength, null);
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
			if ((this.NhaCungCapLienHeProvider_FindOperationCompleted == null)) {
				this.NhaCungCapLienHeProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapLienHeProvider_FindOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapLienHeProvider_Find", new object[] {whereClause, start, pageLength}, this.NhaCungCapLienHeProvider_FindOperationCompleted, userState);
		}

		private void OnNhaCungCapLienHeProvider_FindOperationCompleted(object arg) {
			if ((this.NhaCungCapLienHeProvider_FindCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapLienHeProvider_FindCompleted(this, new NhaCungCapLienHeProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_GetAllAsync(int start, int pageLength) {
			this.NhaCungCapLienHeProvider_GetAllAsync(start, pageLength, null);
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_GetAllAsync(int start, int pageLength, object userState) {
			if ((this.NhaCungCapLienHeProvider_GetAllOperationCompleted == null)) {
				this.NhaCungCapLienHeProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapLienHeProvider_GetAllOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapLienHeProvider_GetAll", new object[] {start, pageLength}, this.NhaCungCapLienHeProvider_GetAllOperationCompleted, userState);
		}

		private void OnNhaCungCapLienHeProvider_GetAllOperationCompleted(object arg) {
			if ((this.NhaCungCapLienHeProvider_GetAllCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapLienHeProvider_GetAllCompleted(this, new NhaCungCapLienHeProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
			this.NhaCungCapLienHeProvider_GetByIDNhaCungCapAsync(iDNhaCungCap, start, pageLength, null);
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
			if ((this.NhaCungCapLienHeProvider_GetByIDNhaCungCapOperationCompleted == null)) {
				this.NhaCungCapLienHeProvider_GetByIDNhaCungCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapLienHeProvider_GetByIDNhaCungCapOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapLienHeProvider_GetByIDNhaCungCap", new object[] {iDNhaCungCap, start, pageLength}, this.NhaCungCapLienHeProvider_GetByIDNhaCungCapOperationCompleted, userState);
		}

		private void OnNhaCungCapLienHeProvider_GetByIDNhaCungCapOperationCompleted(object arg) {
			if ((this.NhaCungCapLienHeProvider_GetByIDNhaCungCapCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapLienHeProvider_GetByIDNhaCungCapCompleted(this, new NhaCungCapLienHeProvider_GetByIDNhaCungCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeAsync(System.Guid iDNhaCungCapLienHe, int start, int pageLength) {
			this.NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeAsync(iDNhaCungCapLienHe, start, pageLength, null);
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeAsync(System.Guid iDNhaCungCapLienHe, int start, int pageLength, object userState) {
			if ((this.NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeOperationCompleted == null)) {
				this.NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHe", new object[] {iDNhaCungCapLienHe, start, pageLength}, this.NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeOperationCompleted, userState);
		}

		private void OnNhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeOperationCompleted(object arg) {
			if ((this.NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeCompleted(this, new NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
			this.NhaCungCapLienHeProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
			if ((this.NhaCungCapLienHeProvider_GetPagedOperationCompleted == null)) {
				this.NhaCungCapLienHeProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapLienHeProvider_GetPagedOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapLienHeProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength}, this.NhaCungCapLienHeProvider_GetPagedOperationCompleted, userState);
		}

		private void OnNhaCungCapLienHeProvider_GetPagedOperationCompleted(object arg) {
			if ((this.NhaCungCapLienHeProvider_GetPagedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapLienHeProvider_GetPagedCompleted(this, new NhaCungCapLienHeProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_InsertAsync(NhaCungCapLienHe entity) {
			this.NhaCungCapLienHeProvider_InsertAsync(entity, null);
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_InsertAsync(NhaCungCapLienHe entity, object userState) {
			if ((this.NhaCungCapLienHeProvider_InsertOperationCompleted == null)) {
				this.NhaCungCapLienHeProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapLienHeProvider_InsertOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapLienHeProvider_Insert", new object[] {entity}, this.NhaCungCapLienHeProvider_InsertOperationCompleted, userState);
		}

		private void OnNhaCungCapLienHeProvider_InsertOperationCompleted(object arg) {
			if ((this.NhaCungCapLienHeProvider_InsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapLienHeProvider_InsertCompleted(this, new NhaCungCapLienHeProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_UpdateAsync(NhaCungCapLienHe entity) {
			this.NhaCungCapLienHeProvider_UpdateAsync(entity, null);
		}

		/// <remarks/>
		public void NhaCungCapLienHeProvider_UpdateAsync(NhaCungCapLienHe entity, object userState) {
			if ((this.NhaCungCapLienHeProvider_UpdateOperationCompleted == null)) {
				this.NhaCungCapLienHeProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapLienHeProvider_UpdateOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapLienHeProvider_Update", new object[] {entity}, this.NhaCungCapLienHeProvider_UpdateOperationCompleted, userState);
		}

		private void OnNhaCungCapLienHeProvider_UpdateOperationCompleted(object arg) {
			if ((this.NhaCungCapLienHeProvider_UpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapLienHeProvider_UpdateCompleted(this, new NhaCungCapLienHeProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength) {
			this.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanAsync(iDDiaBan, start, pageLength, null);
		}

		/// <remarks/>
		public void NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength, object userState) {
			if ((this.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanOperationCompleted == null)) {
				this.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBan", new object[] {iDDiaBan, start, pageLength}, this.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanOperationCompleted, userState);
		}

		private void OnNhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanOperationCompleted(object arg) {
			if ((this.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanCompleted(this, new NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucAsync(System.Guid iDDiaBan, int start, int pageLength) {
			this.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucAsync(iDDiaBan, start, pageLength, null);
		}

		/// <remarks/>
		public void NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucAsync(System.Guid iDDiaBan, int start, int pageLength, object userState) {
			if ((this.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucOperationCompleted == null)) {
				this.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc", new object[] {iDDiaBan, start, pageLength}, this.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucOperationCompleted, userState);
		}

		private void OnNhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucOperationCompleted(object arg) {
			if ((this.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompleted(this, new NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapAsync(System.Guid iDNguoiDung, int start, int pageLength) {
			this.NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapAsync(iDNguoiDung, start, pageLength, null);
		}

		/// <remarks/>
		public void NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapAsync(System.Guid iDNguoiDung, int start, int pageLength, object userState) {
			if ((this.NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapOperationCompleted == null)) {
				this.NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCap", new object[] {iDNguoiDung, start, pageLength}, this.NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapOperationCompleted, userState);
		}

		private void OnNhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapOperationCompleted(object arg) {
			if ((this.NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapCompleted(this, new NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucAsync(System.Guid iDSanPhamDanhMuc, int start, int pageLength) {
			this.NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucAsync(iDSanPhamDanhMuc, start, pageLength, null);
		}

		/// <remarks/>
		public void NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucAsync(System.Guid iDSanPhamDanhMuc, int start, int pageLength, object userState) {
			if ((this.NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucOperationCompleted == null)) {
				this.NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucOperationCompleted);
			}
			this.InvokeAsync("NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc", new object[] {iDSanPhamDanhMuc, start, pageLength}, this.NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucOperationCompleted, userState);
		}

		private void OnNhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucOperationCompleted(object arg) {
			if ((this.NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompleted(this, new NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeAsync(System.Guid iDTinTuc, int start, int pageLength) {
			this.TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeAsync(iDTinTuc, start, pageLength, null);
		}

		/// <remarks/>
		public void TinTucDanhMucProvider_BulkInsertAsync(TinTucDanhMuc[] entityList) {
			this.TinTucDanhMucProvider_BulkInsertAsync(entityList, null);
		}

		/// <remarks/>
		public void TinTucDanhMucProvider_BulkInsertAsync(TinTucDanhMuc[] entityList, object userState) {
			if ((this.TinTucDanhMucProvider_BulkInsertOperationCompleted == null)) {
				this.TinTucDanhMucProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucDanhMucProvider_BulkInsertOperationCompleted);
			}
			this.InvokeAsync("TinTucDanhMucProvider_BulkInsert", new object[] {entityList}, this.TinTucDanhMucProvider_BulkInsertOperationCompleted, userState);
		}

		private void OnTinTucDanhMucProvider_BulkInsertOperationCompleted(object arg) {
			if ((this.TinTucDanhMucProvider_BulkInsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucDanhMucProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void TinTucDanhMucProvider_GetAllAsync(int start, int pageLength, object userState) {
			if ((this.TinTucDanhMucProvider_GetAllOperationCompleted == null)) {
				this.TinTucDanhMucProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucDanhMucProvider_GetAllOperationCompleted);
			}
			this.InvokeAsync("TinTucDanhMucProvider_GetAll", new object[] {start, pageLength}, this.TinTucDanhMucProvider_GetAllOperationCompleted, userState);
		}

		private void OnTinTucDanhMucProvider_GetAllOperationCompleted(object arg) {
			if ((this.TinTucDanhMucProvider_GetAllCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucDanhMucProvider_GetAllCompleted(this, new TinTucDanhMucProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void TinTucDanhMucProvider_GetByIDTinTucDanhMucAsync(System.Guid iDTinTucDanhMuc, int start, int pageLength) {
			this.TinTucDanhMucProvider_GetByIDTinTucDanhMucAsync(iDTinTucDanhMuc, start, pageLength, null);
		}

		/// <remarks/>
		public void TinTucDanhMucProvider_GetByIDTinTucDanhMucAsync(System.Guid iDTinTucDanhMuc, int start, int pageLength, object userState) {
			if ((this.TinTucDanhMucProvider_GetByIDTinTucDanhMucOperationCompleted == null)) {
				this.TinTucDanhMucProvider_GetByIDTinTucDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucDanhMucProvider_GetByIDTinTucDanhMucOperationCompleted);
			}
			this.InvokeAsync("TinTucDanhMucProvider_GetByIDTinTucDanhMuc", new object[] {iDTinTucDanhMuc, start, pageLength}, this.TinTucDanhMucProvider_GetByIDTinTucDanhMucOperationCompleted, userState);
		}

		private void OnTinTucDanhMucProvider_GetByIDTinTucDanhMucOperationCompleted(object arg) {
			if ((this.TinTucDanhMucProvider_GetByIDTinTucDanhMucCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucDanhMucProvider_GetByIDTinTucDanhMucCompleted(this, new TinTucDanhMucProvider_GetByIDTinTucDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void TinTucDanhMucProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
			this.TinTucDanhMucProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
		}

		/// <remarks/>
		public void TinTucDanhMucProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
			if ((this.TinTucDanhMucProvider_GetPagedOperationCompleted == null)) {
				this.TinTucDanhMucProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucDanhMucProvider_GetPagedOperationCompleted);
			}
			this.InvokeAsync("TinTucDanhMucProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength}, this.TinTucDanhMucProvider_GetPagedOperationCompleted, userState);
		}

		private void OnTinTucDanhMucProvider_GetPagedOperationCompleted(object arg) {
			if ((this.TinTucDanhMucProvider_GetPagedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucDanhMucProvider_GetPagedCompleted(this, new TinTucDanhMucProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void TinTucDanhMucProvider_InsertAsync(TinTucDanhMuc entity) {
			this.TinTucDanhMucProvider_InsertAsync(entity, null);
		}

		/// <remarks/>
		public void TinTucDanhMucProvider_InsertAsync(TinTucDanhMuc entity, object userState) {
			if ((this.TinTucDanhMucProvider_InsertOperationCompleted == null)) {
				this.TinTucDanhMucProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucDanhMucProvider_InsertOperationCompleted);
			}
			this.InvokeAsync("TinTucDanhMucProvider_Insert", new object[] {entity}, this.TinTucDanhMucProvider_InsertOperationCompleted, userState);
		}

		private void OnTinTucDanhMucProvider_InsertOperationCompleted(object arg) {
			if ((this.TinTucDanhMucProvider_InsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucDanhMucProvider_InsertCompleted(this, new TinTucDanhMucProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void TinTucDanhMucProvider_UpdateAsync(TinTucDanhMuc entity) {
			this.TinTucDanhMucProvider_UpdateAsync(entity, null);
		}

		/// <remarks/>
		public void TinTucDanhMucProvider_UpdateAsync(TinTucDanhMuc entity, object userState) {
			if ((this.TinTucDanhMucProvider_UpdateOperationCompleted == null)) {
				this.TinTucDanhMucProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucDanhMucProvider_UpdateOperationCompleted);
			}
			this.InvokeAsync("TinTucDanhMucProvider_Update", new object[] {entity}, this.TinTucDanhMucProvider_UpdateOperationCompleted, userState);
		}

		private void OnTinTucDanhMucProvider_UpdateOperationCompleted(object arg) {
			if ((this.TinTucDanhMucProvider_UpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucDanhMucProvider_UpdateCompleted(this, new TinTucDanhMucProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void ViewBangGiaSanPhamProvider_GetAsync(string whereClause, string orderBy, int start, int pageLength) {
			this.ViewBangGiaSanPhamProvider_GetAsync(whereClause, orderBy, start, pageLength, null);
		}

		/// <remarks/>
		public void ViewBangGiaSanPhamProvider_GetAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
			if ((this.ViewBangGiaSanPhamProvider_GetOperationCompleted == null)) {
				this.ViewBangGiaSanPhamProvider_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewBangGiaSanPhamProvider_GetOperationCompleted);
			}
			this.InvokeAsync("ViewBangGiaSanPhamProvider_Get", new object[] {whereClause, orderBy, start, pageLength}, this.ViewBangGiaSanPhamProvider_GetOperationCompleted, userState);
		}

		private void OnViewBangGiaSanPhamProvider_GetOperationCompleted(object arg) {
			if ((this.ViewBangGiaSanPhamProvider_GetCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ViewBangGiaSanPhamProvider_GetCompleted(this, new ViewBangGiaSanPhamProvider_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		public void ViewBangGiaSanPhamProvider_GetAllAsync(int start, int pageLength) {
			this.ViewBangGiaSanPhamProvider_GetAllAsync(start, pageLength, null);
		}

		/// <remarks/>
		public void ViewBangGiaSanPhamProvider_GetAllAsync(int start, int pageLength, object userState) {
			if ((this.ViewBangGiaSanPhamProvider_GetAllOperationCompleted == null)) {
				this.ViewBangGiaSanPhamProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewBangGiaSanPhamProvider_GetAllOperationCompleted);
			}
			this.InvokeAsync("ViewBangGiaSanPhamProvider_GetAll", new object[] {start, pageLength}, this.ViewBangGiaSanPhamProvider_GetAllOperationCompleted, userState);
		}

		private void OnViewBangGiaSanPhamProvider_GetAllOperationCompleted(object arg) {
			if ((this.ViewBangGiaSanPhamProvider_GetAllCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ViewBangGiaSanPhamProvider_GetAllCompleted(this, new ViewBangGiaSanPhamProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
